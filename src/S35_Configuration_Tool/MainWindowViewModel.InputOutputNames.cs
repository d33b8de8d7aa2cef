/*
 * Stores five 20-slot custom names (frequency input, two analog inputs, two digital outputs) one
 * 16-bit value per slot, and exposes each slot as a property whose setter passes a reference to
 * its backing field to SetProperty. The string properties sit on top of these slots. Each one
 * hands a position-based getter to BuildString or a position-based setter to AssignChars. Both
 * helpers walk positions 1 to 20. AssignChars writes text one UTF-16 code unit per slot and
 * zero-fills the rest, and BuildString reads slots in order until the first zero. The Scp-prefixed
 * strings take the same path through their own Get/Set delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

/// <summary>
///  ====================
///  MainWindowViewModel Class
///  ====================
/// 
/// This is the view model code behind the main window. 
/// </summary>
namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        //Simpler to use a 16-bit value for this
        private ushort _customNameFreqInputChar8 = 0x0000;
        /// <summary>
        /// Each of these fields holds one UTF-16 code unit of the frequency-input name as a 16-bit
        /// number. The 0x0000 default means the slot is empty, and BuildString treats the first
        /// zero it meets as the end of the name. The frequency-input fields declared here run from
        /// position 8 to position 20.
        /// </summary>
        private ushort _customNameFreqInputChar9 = 0x0000;
        private ushort _customNameFreqInputChar10 = 0x0000;
        private ushort _customNameFreqInputChar11 = 0x0000;
        private ushort _customNameFreqInputChar12 = 0x0000;
        private ushort _customNameFreqInputChar13 = 0x0000;
        private ushort _customNameFreqInputChar14 = 0x0000;
        private ushort _customNameFreqInputChar15 = 0x0000;
        private ushort _customNameFreqInputChar16 = 0x0000;
        private ushort _customNameFreqInputChar17 = 0x0000;
        private ushort _customNameFreqInputChar18 = 0x0000;
        private ushort _customNameFreqInputChar19 = 0x0000;
        private ushort _customNameFreqInputChar20 = 0x0000;

        //Simpler to use a 16-bit value for this
        private ushort _customNameA1InputChar1 = 0x0000;
        /// <summary>
        /// Together with the field above, these twenty fields hold the slots of the first
        /// analog-input name, numbered 1 to 20. They are zero until written, so a fresh instance
        /// reads back as an empty string. The number suffix is the 1-based position that
        /// AssignChars and BuildString pass to the per-position delegates.
        /// </summary>
        private ushort _customNameA1InputChar2 = 0x0000;
        private ushort _customNameA1InputChar3 = 0x0000;
        private ushort _customNameA1InputChar4 = 0x0000;
        private ushort _customNameA1InputChar5 = 0x0000;
        private ushort _customNameA1InputChar6 = 0x0000;
        private ushort _customNameA1InputChar7 = 0x0000;
        private ushort _customNameA1InputChar8 = 0x0000;
        private ushort _customNameA1InputChar9 = 0x0000;
        private ushort _customNameA1InputChar10 = 0x0000;
        private ushort _customNameA1InputChar11 = 0x0000;
        private ushort _customNameA1InputChar12 = 0x0000;
        private ushort _customNameA1InputChar13 = 0x0000;
        private ushort _customNameA1InputChar14 = 0x0000;
        private ushort _customNameA1InputChar15 = 0x0000;
        private ushort _customNameA1InputChar16 = 0x0000;
        private ushort _customNameA1InputChar17 = 0x0000;
        private ushort _customNameA1InputChar18 = 0x0000;
        private ushort _customNameA1InputChar19 = 0x0000;
        private ushort _customNameA1InputChar20 = 0x0000;

        //Simpler to use a 16-bit value for this
        private ushort _customNameA2InputChar1 = 0x0000;
        /// <summary>
        /// Slots 1 to 20 of the second analog-input name, together with the field above. The
        /// zero-means-empty rule is the same as in the other groups, so any slot after the first
        /// zero is ignored when the name is read back.
        /// </summary>
        private ushort _customNameA2InputChar2 = 0x0000;
        private ushort _customNameA2InputChar3 = 0x0000;
        private ushort _customNameA2InputChar4 = 0x0000;
        private ushort _customNameA2InputChar5 = 0x0000;
        private ushort _customNameA2InputChar6 = 0x0000;
        private ushort _customNameA2InputChar7 = 0x0000;
        private ushort _customNameA2InputChar8 = 0x0000;
        private ushort _customNameA2InputChar9 = 0x0000;
        private ushort _customNameA2InputChar10 = 0x0000;
        private ushort _customNameA2InputChar11 = 0x0000;
        private ushort _customNameA2InputChar12 = 0x0000;
        private ushort _customNameA2InputChar13 = 0x0000;
        private ushort _customNameA2InputChar14 = 0x0000;
        private ushort _customNameA2InputChar15 = 0x0000;
        private ushort _customNameA2InputChar16 = 0x0000;
        private ushort _customNameA2InputChar17 = 0x0000;
        private ushort _customNameA2InputChar18 = 0x0000;
        private ushort _customNameA2InputChar19 = 0x0000;
        private ushort _customNameA2InputChar20 = 0x0000;

        //Simpler to use a 16-bit value for this
        private ushort _customNameD1OutputChar1 = 0x0000;
        /// <summary>
        /// Slots 1 to 20 of the first digital-output name, together with the field above. Values
        /// are UTF-16 code units, so a plain ASCII letter such as 'A' is stored as 0x0041.
        /// </summary>
        private ushort _customNameD1OutputChar2 = 0x0000;
        private ushort _customNameD1OutputChar3 = 0x0000;
        private ushort _customNameD1OutputChar4 = 0x0000;
        private ushort _customNameD1OutputChar5 = 0x0000;
        private ushort _customNameD1OutputChar6 = 0x0000;
        private ushort _customNameD1OutputChar7 = 0x0000;
        private ushort _customNameD1OutputChar8 = 0x0000;
        private ushort _customNameD1OutputChar9 = 0x0000;
        private ushort _customNameD1OutputChar10 = 0x0000;
        private ushort _customNameD1OutputChar11 = 0x0000;
        private ushort _customNameD1OutputChar12 = 0x0000;
        private ushort _customNameD1OutputChar13 = 0x0000;
        private ushort _customNameD1OutputChar14 = 0x0000;
        private ushort _customNameD1OutputChar15 = 0x0000;
        private ushort _customNameD1OutputChar16 = 0x0000;
        private ushort _customNameD1OutputChar17 = 0x0000;
        private ushort _customNameD1OutputChar18 = 0x0000;
        private ushort _customNameD1OutputChar19 = 0x0000;
        private ushort _customNameD1OutputChar20 = 0x0000;

        //Simpler to use a 16-bit value for this
        private ushort _customNameD2OutputChar1 = 0x0000;
        /// <summary>
        /// Slots 1 to 20 of the second digital-output name, together with the field above. Like the
        /// other groups, each slot defaults to 0x0000, which BuildString reads as the terminator.
        /// </summary>
        private ushort _customNameD2OutputChar2 = 0x0000;
        private ushort _customNameD2OutputChar3 = 0x0000;
        private ushort _customNameD2OutputChar4 = 0x0000;
        private ushort _customNameD2OutputChar5 = 0x0000;
        private ushort _customNameD2OutputChar6 = 0x0000;
        private ushort _customNameD2OutputChar7 = 0x0000;
        private ushort _customNameD2OutputChar8 = 0x0000;
        private ushort _customNameD2OutputChar9 = 0x0000;
        private ushort _customNameD2OutputChar10 = 0x0000;
        private ushort _customNameD2OutputChar11 = 0x0000;
        private ushort _customNameD2OutputChar12 = 0x0000;
        private ushort _customNameD2OutputChar13 = 0x0000;
        private ushort _customNameD2OutputChar14 = 0x0000;
        private ushort _customNameD2OutputChar15 = 0x0000;
        private ushort _customNameD2OutputChar16 = 0x0000;
        private ushort _customNameD2OutputChar17 = 0x0000;
        private ushort _customNameD2OutputChar18 = 0x0000;
        private ushort _customNameD2OutputChar19 = 0x0000;
        private ushort _customNameD2OutputChar20 = 0x0000;


        #region Port Properties
        //Simpler to use these character-by-character properties

        public ushort CustomNameFreqInputChar8
        {
            get => _customNameFreqInputChar8;
            set => SetProperty(ref _customNameFreqInputChar8, value);
        } 
        /// <summary>
        /// Each slot property follows one pattern. The getter returns the backing field, and the
        /// setter passes that field by reference to SetProperty together with the new value.
        /// Assigning a whole name through a string property calls twenty of these setters in turn,
        /// one per position.
        /// </summary>
        public ushort CustomNameFreqInputChar9
        {
            get => _customNameFreqInputChar9;
            set => SetProperty(ref _customNameFreqInputChar9, value);
        } 
        public ushort CustomNameFreqInputChar10
        {
            get => _customNameFreqInputChar10;
            set => SetProperty(ref _customNameFreqInputChar10, value);
        } 
        public ushort CustomNameFreqInputChar11
        {
            get => _customNameFreqInputChar11;
            set => SetProperty(ref _customNameFreqInputChar11, value);
        } 
        public ushort CustomNameFreqInputChar12
        {
            get => _customNameFreqInputChar12;
            set => SetProperty(ref _customNameFreqInputChar12, value);
        } 
        public ushort CustomNameFreqInputChar13
        {
            get => _customNameFreqInputChar13;
            set => SetProperty(ref _customNameFreqInputChar13, value);
        }
        public ushort CustomNameFreqInputChar14
        {
            get => _customNameFreqInputChar14;
            set => SetProperty(ref _customNameFreqInputChar14, value);
        } 
        public ushort CustomNameFreqInputChar15
        {
            get => _customNameFreqInputChar15;
            set => SetProperty(ref _customNameFreqInputChar15, value);
        } 
        public ushort CustomNameFreqInputChar16
        {
            get => _customNameFreqInputChar16;
            set => SetProperty(ref _customNameFreqInputChar16, value);
        } 
        public ushort CustomNameFreqInputChar17
        {
            get => _customNameFreqInputChar17;
            set => SetProperty(ref _customNameFreqInputChar17, value);
        } 
        public ushort CustomNameFreqInputChar18
        {
            get => _customNameFreqInputChar18;
            set => SetProperty(ref _customNameFreqInputChar18, value);
        } 
        public ushort CustomNameFreqInputChar19
        {
            get => _customNameFreqInputChar19;
            set => SetProperty(ref _customNameFreqInputChar19, value);
        }
        /// <summary>
        /// Position 20 is the last slot that AssignChars writes and BuildString reads. A name that
        /// fills all twenty slots has no zero terminator, and the read loop ends here instead.
        /// </summary>
        public ushort CustomNameFreqInputChar20
        {
            get => _customNameFreqInputChar20;
            set => SetProperty(ref _customNameFreqInputChar20, value);
        }

        /// <summary>
        /// The first analog-input name's slot properties, positions 1 to 20, each bound to the
        /// field with the same number.
        /// </summary>
        public ushort CustomNameA1InputChar1
        {
            get => _customNameA1InputChar1;
            set => SetProperty(ref _customNameA1InputChar1, value);
        } 
        public ushort CustomNameA1InputChar2
        {
            get => _customNameA1InputChar2;
            set => SetProperty(ref _customNameA1InputChar2, value);
        } 
        public ushort CustomNameA1InputChar3
        {
            get => _customNameA1InputChar3;
            set => SetProperty(ref _customNameA1InputChar3, value);
        } 
        public ushort CustomNameA1InputChar4
        {
            get => _customNameA1InputChar4;
            set => SetProperty(ref _customNameA1InputChar4, value);
        } 
        public ushort CustomNameA1InputChar5
        {
            get => _customNameA1InputChar5;
            set => SetProperty(ref _customNameA1InputChar5, value);
        } 
        public ushort CustomNameA1InputChar6
        {
            get => _customNameA1InputChar6;
            set => SetProperty(ref _customNameA1InputChar6, value);
        }
        public ushort CustomNameA1InputChar7
        {
            get => _customNameA1InputChar7;
            set => SetProperty(ref _customNameA1InputChar7, value);
        } 
        public ushort CustomNameA1InputChar8
        {
            get => _customNameA1InputChar8;
            set => SetProperty(ref _customNameA1InputChar8, value);
        } 
        public ushort CustomNameA1InputChar9
        {
            get => _customNameA1InputChar9;
            set => SetProperty(ref _customNameA1InputChar9, value);
        } 
        public ushort CustomNameA1InputChar10
        {
            get => _customNameA1InputChar10;
            set => SetProperty(ref _customNameA1InputChar10, value);
        } 
        public ushort CustomNameA1InputChar11
        {
            get => _customNameA1InputChar11;
            set => SetProperty(ref _customNameA1InputChar11, value);
        } 
        public ushort CustomNameA1InputChar12
        {
            get => _customNameA1InputChar12;
            set => SetProperty(ref _customNameA1InputChar12, value);
        } 
        public ushort CustomNameA1InputChar13
        {
            get => _customNameA1InputChar13;
            set => SetProperty(ref _customNameA1InputChar13, value);
        }
        public ushort CustomNameA1InputChar14
        {
            get => _customNameA1InputChar14;
            set => SetProperty(ref _customNameA1InputChar14, value);
        } 
        public ushort CustomNameA1InputChar15
        {
            get => _customNameA1InputChar15;
            set => SetProperty(ref _customNameA1InputChar15, value);
        } 
        public ushort CustomNameA1InputChar16
        {
            get => _customNameA1InputChar16;
            set => SetProperty(ref _customNameA1InputChar16, value);
        } 
        public ushort CustomNameA1InputChar17
        {
            get => _customNameA1InputChar17;
            set => SetProperty(ref _customNameA1InputChar17, value);
        } 
        public ushort CustomNameA1InputChar18
        {
            get => _customNameA1InputChar18;
            set => SetProperty(ref _customNameA1InputChar18, value);
        } 
        public ushort CustomNameA1InputChar19
        {
            get => _customNameA1InputChar19;
            set => SetProperty(ref _customNameA1InputChar19, value);
        }
        /// <summary>
        /// Last slot of the first analog-input name. Text of 20 or more code units ends up with its
        /// twentieth code unit here.
        /// </summary>
        public ushort CustomNameA1InputChar20
        {
            get => _customNameA1InputChar20;
            set => SetProperty(ref _customNameA1InputChar20, value);
        }

        /// <summary>
        /// The second analog-input name's slot properties, positions 1 to 20, following the same
        /// get/SetProperty pattern.
        /// </summary>
        public ushort CustomNameA2InputChar1
        {
            get => _customNameA2InputChar1;
            set => SetProperty(ref _customNameA2InputChar1, value);
        } 
        public ushort CustomNameA2InputChar2
        {
            get => _customNameA2InputChar2;
            set => SetProperty(ref _customNameA2InputChar2, value);
        } 
        public ushort CustomNameA2InputChar3
        {
            get => _customNameA2InputChar3;
            set => SetProperty(ref _customNameA2InputChar3, value);
        } 
        public ushort CustomNameA2InputChar4
        {
            get => _customNameA2InputChar4;
            set => SetProperty(ref _customNameA2InputChar4, value);
        } 
        public ushort CustomNameA2InputChar5
        {
            get => _customNameA2InputChar5;
            set => SetProperty(ref _customNameA2InputChar5, value);
        } 
        public ushort CustomNameA2InputChar6
        {
            get => _customNameA2InputChar6;
            set => SetProperty(ref _customNameA2InputChar6, value);
        }
        public ushort CustomNameA2InputChar7
        {
            get => _customNameA2InputChar7;
            set => SetProperty(ref _customNameA2InputChar7, value);
        } 
        public ushort CustomNameA2InputChar8
        {
            get => _customNameA2InputChar8;
            set => SetProperty(ref _customNameA2InputChar8, value);
        } 
        public ushort CustomNameA2InputChar9
        {
            get => _customNameA2InputChar9;
            set => SetProperty(ref _customNameA2InputChar9, value);
        } 
        public ushort CustomNameA2InputChar10
        {
            get => _customNameA2InputChar10;
            set => SetProperty(ref _customNameA2InputChar10, value);
        } 
        public ushort CustomNameA2InputChar11
        {
            get => _customNameA2InputChar11;
            set => SetProperty(ref _customNameA2InputChar11, value);
        } 
        public ushort CustomNameA2InputChar12
        {
            get => _customNameA2InputChar12;
            set => SetProperty(ref _customNameA2InputChar12, value);
        } 
        public ushort CustomNameA2InputChar13
        {
            get => _customNameA2InputChar13;
            set => SetProperty(ref _customNameA2InputChar13, value);
        }
        public ushort CustomNameA2InputChar14
        {
            get => _customNameA2InputChar14;
            set => SetProperty(ref _customNameA2InputChar14, value);
        } 
        public ushort CustomNameA2InputChar15
        {
            get => _customNameA2InputChar15;
            set => SetProperty(ref _customNameA2InputChar15, value);
        } 
        public ushort CustomNameA2InputChar16
        {
            get => _customNameA2InputChar16;
            set => SetProperty(ref _customNameA2InputChar16, value);
        } 
        public ushort CustomNameA2InputChar17
        {
            get => _customNameA2InputChar17;
            set => SetProperty(ref _customNameA2InputChar17, value);
        } 
        public ushort CustomNameA2InputChar18
        {
            get => _customNameA2InputChar18;
            set => SetProperty(ref _customNameA2InputChar18, value);
        } 
        public ushort CustomNameA2InputChar19
        {
            get => _customNameA2InputChar19;
            set => SetProperty(ref _customNameA2InputChar19, value);
        }
        /// <summary>
        /// Last slot of the second analog-input name. It is zeroed whenever the assigned text is
        /// shorter than 20 code units.
        /// </summary>
        public ushort CustomNameA2InputChar20
        {
            get => _customNameA2InputChar20;
            set => SetProperty(ref _customNameA2InputChar20, value);
        }

        /// <summary>
        /// The first digital-output name's slot properties, positions 1 to 20, each bound to the
        /// matching backing field.
        /// </summary>
        public ushort CustomNameD1OutputChar1
        {
            get => _customNameD1OutputChar1;
            set => SetProperty(ref _customNameD1OutputChar1, value);
        } 
        public ushort CustomNameD1OutputChar2
        {
            get => _customNameD1OutputChar2;
            set => SetProperty(ref _customNameD1OutputChar2, value);
        } 
        public ushort CustomNameD1OutputChar3
        {
            get => _customNameD1OutputChar3;
            set => SetProperty(ref _customNameD1OutputChar3, value);
        } 
        public ushort CustomNameD1OutputChar4
        {
            get => _customNameD1OutputChar4;
            set => SetProperty(ref _customNameD1OutputChar4, value);
        } 
        public ushort CustomNameD1OutputChar5
        {
            get => _customNameD1OutputChar5;
            set => SetProperty(ref _customNameD1OutputChar5, value);
        } 
        public ushort CustomNameD1OutputChar6
        {
            get => _customNameD1OutputChar6;
            set => SetProperty(ref _customNameD1OutputChar6, value);
        }
        public ushort CustomNameD1OutputChar7
        {
            get => _customNameD1OutputChar7;
            set => SetProperty(ref _customNameD1OutputChar7, value);
        } 
        public ushort CustomNameD1OutputChar8
        {
            get => _customNameD1OutputChar8;
            set => SetProperty(ref _customNameD1OutputChar8, value);
        } 
        public ushort CustomNameD1OutputChar9
        {
            get => _customNameD1OutputChar9;
            set => SetProperty(ref _customNameD1OutputChar9, value);
        } 
        public ushort CustomNameD1OutputChar10
        {
            get => _customNameD1OutputChar10;
            set => SetProperty(ref _customNameD1OutputChar10, value);
        } 
        public ushort CustomNameD1OutputChar11
        {
            get => _customNameD1OutputChar11;
            set => SetProperty(ref _customNameD1OutputChar11, value);
        } 
        public ushort CustomNameD1OutputChar12
        {
            get => _customNameD1OutputChar12;
            set => SetProperty(ref _customNameD1OutputChar12, value);
        } 
        public ushort CustomNameD1OutputChar13
        {
            get => _customNameD1OutputChar13;
            set => SetProperty(ref _customNameD1OutputChar13, value);
        }
        public ushort CustomNameD1OutputChar14
        {
            get => _customNameD1OutputChar14;
            set => SetProperty(ref _customNameD1OutputChar14, value);
        } 
        public ushort CustomNameD1OutputChar15
        {
            get => _customNameD1OutputChar15;
            set => SetProperty(ref _customNameD1OutputChar15, value);
        } 
        public ushort CustomNameD1OutputChar16
        {
            get => _customNameD1OutputChar16;
            set => SetProperty(ref _customNameD1OutputChar16, value);
        } 
        public ushort CustomNameD1OutputChar17
        {
            get => _customNameD1OutputChar17;
            set => SetProperty(ref _customNameD1OutputChar17, value);
        } 
        public ushort CustomNameD1OutputChar18
        {
            get => _customNameD1OutputChar18;
            set => SetProperty(ref _customNameD1OutputChar18, value);
        } 
        public ushort CustomNameD1OutputChar19
        {
            get => _customNameD1OutputChar19;
            set => SetProperty(ref _customNameD1OutputChar19, value);
        }
        /// <summary>
        /// Last slot of the first digital-output name. Writes that go through DigitalOutput1Text
        /// reach it as position 20.
        /// </summary>
        public ushort CustomNameD1OutputChar20
        {
            get => _customNameD1OutputChar20;
            set => SetProperty(ref _customNameD1OutputChar20, value);
        }

        /// <summary>
        /// The second digital-output name's slot properties, positions 1 to 20. They use the same
        /// zero-terminated, 20-slot layout as the other names.
        /// </summary>
        public ushort CustomNameD2OutputChar1
        {
            get => _customNameD2OutputChar1;
            set => SetProperty(ref _customNameD2OutputChar1, value);
        } 
        public ushort CustomNameD2OutputChar2
        {
            get => _customNameD2OutputChar2;
            set => SetProperty(ref _customNameD2OutputChar2, value);
        } 
        public ushort CustomNameD2OutputChar3
        {
            get => _customNameD2OutputChar3;
            set => SetProperty(ref _customNameD2OutputChar3, value);
        } 
        public ushort CustomNameD2OutputChar4
        {
            get => _customNameD2OutputChar4;
            set => SetProperty(ref _customNameD2OutputChar4, value);
        } 
        public ushort CustomNameD2OutputChar5
        {
            get => _customNameD2OutputChar5;
            set => SetProperty(ref _customNameD2OutputChar5, value);
        } 
        public ushort CustomNameD2OutputChar6
        {
            get => _customNameD2OutputChar6;
            set => SetProperty(ref _customNameD2OutputChar6, value);
        }
        public ushort CustomNameD2OutputChar7
        {
            get => _customNameD2OutputChar7;
            set => SetProperty(ref _customNameD2OutputChar7, value);
        } 
        public ushort CustomNameD2OutputChar8
        {
            get => _customNameD2OutputChar8;
            set => SetProperty(ref _customNameD2OutputChar8, value);
        } 
        public ushort CustomNameD2OutputChar9
        {
            get => _customNameD2OutputChar9;
            set => SetProperty(ref _customNameD2OutputChar9, value);
        } 
        public ushort CustomNameD2OutputChar10
        {
            get => _customNameD2OutputChar10;
            set => SetProperty(ref _customNameD2OutputChar10, value);
        } 
        public ushort CustomNameD2OutputChar11
        {
            get => _customNameD2OutputChar11;
            set => SetProperty(ref _customNameD2OutputChar11, value);
        } 
        public ushort CustomNameD2OutputChar12
        {
            get => _customNameD2OutputChar12;
            set => SetProperty(ref _customNameD2OutputChar12, value);
        } 
        public ushort CustomNameD2OutputChar13
        {
            get => _customNameD2OutputChar13;
            set => SetProperty(ref _customNameD2OutputChar13, value);
        }
        public ushort CustomNameD2OutputChar14
        {
            get => _customNameD2OutputChar14;
            set => SetProperty(ref _customNameD2OutputChar14, value);
        } 
        public ushort CustomNameD2OutputChar15
        {
            get => _customNameD2OutputChar15;
            set => SetProperty(ref _customNameD2OutputChar15, value);
        } 
        public ushort CustomNameD2OutputChar16
        {
            get => _customNameD2OutputChar16;
            set => SetProperty(ref _customNameD2OutputChar16, value);
        } 
        public ushort CustomNameD2OutputChar17
        {
            get => _customNameD2OutputChar17;
            set => SetProperty(ref _customNameD2OutputChar17, value);
        } 
        public ushort CustomNameD2OutputChar18
        {
            get => _customNameD2OutputChar18;
            set => SetProperty(ref _customNameD2OutputChar18, value);
        } 
        public ushort CustomNameD2OutputChar19
        {
            get => _customNameD2OutputChar19;
            set => SetProperty(ref _customNameD2OutputChar19, value);
        }

        /// <summary>
        /// Last slot of the second digital-output name. Like every position-20 slot, it is either
        /// the twentieth code unit of the text or zero padding.
        /// </summary>
        public ushort CustomNameD2OutputChar20
        {
            get => _customNameD2OutputChar20;
            set => SetProperty(ref _customNameD2OutputChar20, value);
        }

        //Set/get strings to/from the Custom Names in a typical 4- or 12-channel mode

        public string FrequencyInputText
        {
            // Reading walks the frequency-input slots from position 1 through GetFreqInputCharAt
            // and stops at the first zero. For example, slots holding 0x0046, 0x0031 and then 0
            // read back as "F1".
            get => BuildString(GetFreqInputCharAt);
            // Writing spreads the string over positions 1 to 20 through SetFreqInputCharAt and
            // zero-fills the rest. A null value is treated as an empty string, which clears all
            // twenty slots.
            set => AssignChars(value, SetFreqInputCharAt);
        }
        /// <summary>
        /// The analog-input string properties differ only in the delegates they pass. Each gets and
        /// sets its own name's slots by position.
        /// </summary>
        public string AnalogInput1Text
        {
            get => BuildString(GetA1InputCharAt);
            set => AssignChars(value, SetA1InputCharAt);
        }
        public string AnalogInput2Text
        {
            get => BuildString(GetA2InputCharAt);
            set => AssignChars(value, SetA2InputCharAt);
        }
        /// <summary>
        /// The digital-output string properties use the same conversion: they are capped at 20 code
        /// units on write and stop at the first zero on read.
        /// </summary>
        public string DigitalOutput1Text
        {
            get => BuildString(GetD1OutputCharAt);
            set => AssignChars(value, SetD1OutputCharAt);
        }
        public string DigitalOutput2Text
        {
            get => BuildString(GetD2OutputCharAt);
            set => AssignChars(value, SetD2OutputCharAt);
        }

        //Set/get strings to/from the Custom Names in special 8-channel @ 100 series mode

        public string ScpFrequencyInputText
        {
            // The Scp-prefixed strings reuse AssignChars and BuildString unchanged. Only the
            // position getter and setter delegates differ, so these names follow the same 20-slot,
            // zero-terminated rules as the ones above.
            get => BuildString(GetScpFreqInputCharAt);
            set => AssignChars(value, SetScpFreqInputCharAt);
        }
        public string ScpAnalogInput1Text
        {
            get => BuildString(GetScpA1InputCharAt);
            set => AssignChars(value, SetScpA1InputCharAt);
        }
        public string ScpAnalogInput2Text
        {
            get => BuildString(GetScpA2InputCharAt);
            set => AssignChars(value, SetScpA2InputCharAt);
        }
        /// <summary>
        /// The third and fourth analog-input names exist only in the Scp group, which has four
        /// analog inputs where the group above has two.
        /// </summary>
        public string ScpAnalogInput3Text
        {
            get => BuildString(GetScpA3InputCharAt);
            set => AssignChars(value, SetScpA3InputCharAt);
        }
        public string ScpAnalogInput4Text
        {
            get => BuildString(GetScpA4InputCharAt);
            set => AssignChars(value, SetScpA4InputCharAt);
        }
        /// <summary>
        /// The Scp digital-output strings are converted the same way, through their own delegates.
        /// </summary>
        public string ScpDigitalOutput1Text
        {
            get => BuildString(GetScpD1OutputCharAt);
            set => AssignChars(value, SetScpD1OutputCharAt);
        }
        public string ScpDigitalOutput2Text
        {
            get => BuildString(GetScpD2OutputCharAt);
            set => AssignChars(value, SetScpD2OutputCharAt);
        }

        /// <summary>
        /// Writes a string into one 20-slot name through a callback that takes a 1-based position
        /// and a 16-bit value. The callback is called exactly twenty times, once for each of
        /// positions 1 to 20, whatever the input length. Text characters fill the leading slots and
        /// zeros fill the remainder.
        /// </summary>
        private void AssignChars(string text, Action<int, ushort> setAtIndex)
        {
            // trim or pad with 0x00 to exactly 20
            string s = text ?? string.Empty;
            // Input longer than 20 code units is cut. For example, a 25-character string stores
            // its first 20 and drops the last 5. A character outside the Basic Multilingual Plane
            // counts as two code units, so it takes two slots.
            int n = Math.Min(s.Length, 20);
            for (int i = 0; i < n; i++)
                setAtIndex(i + 1, s[i]);       // widening char to ushort
            // Zero padding clears anything left from a longer earlier name. Take "ABCDE" followed
            // by "AB": slots 3 to 5 are zeroed here, so the name reads back as "AB". Without the
            // padding, C, D and E would remain and the name would read back as "ABCDE".
            for (int i = n; i < 20; i++)
                setAtIndex(i + 1, 0);  // NUL for unused
        }

        /// <summary>
        /// Rebuilds a name from up to twenty slots, reading them through a callback that takes a
        /// 1-based position. The result has at most 20 characters and never contains a zero
        /// character.
        /// </summary>
        private string BuildString(Func<int, ushort> getAtIndex)
        {
            // stop at first 0x00; keep non-zero chars
            var chars = new List<char>(20);
            // Positions run 1 to 20, matching the positions AssignChars writes. Text written and
            // then read back comes out unchanged if it has no more than 20 code units and no
            // embedded NUL.
            for (int i = 1; i <= 20; i++)
            {
                ushort v = getAtIndex(i);
                // The first zero ends the name, and any non-zero slots after it are ignored. For
                // example, writing "A\0B" stores A, 0, B, but reading stops at the zero and
                // returns just "A".
                if (v == 0) break;
                // The explicit cast back to char is lossless, because every ushort value is a
                // valid UTF-16 code unit.
                chars.Add((char)v);            // narrowing cast from ushort
            }
            // If the first slot is already zero, the list is empty and the result is an empty
            // string, never null.
            return new string(chars.ToArray());
        }


        #endregion

    }

}
