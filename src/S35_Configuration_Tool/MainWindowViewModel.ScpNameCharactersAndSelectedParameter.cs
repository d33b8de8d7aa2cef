/*
 * Gives index-based access to four banks of twenty numbered name-character slots, and a set of Ui
 * properties that route reads and writes to whichever of twelve numbered custom parameters is
 * selected. The character accessors turn a 1-based position into one of twenty separately named
 * ushort properties, so callers can loop over positions instead of naming each slot. A position
 * outside 1..20 reads as 0 and writes nothing. Setting SelectedParameterIndex triggers
 * RaiseAllUiProperties when SetProperty reports a change, then points ActiveParam at the matching
 * AllParams entry. Each Ui property then turns the zero-based selection into a parameter number
 * 1..12 and reads or writes that parameter's own property, so the same bound controls edit a
 * different parameter after each selection change.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Writes one ushort into the A4 input slot chosen by a 1-based position, so the twenty
        /// CustomNameScpA4InputChar properties can be filled in a loop. Positions 1 to 20 map
        /// one-to-one onto the numbered properties. The value goes through each property's setter,
        /// so whatever that setter does runs just as for a direct assignment. Example: index 7 with
        /// value 65 stores 65 into CustomNameScpA4InputChar7.
        /// </summary>
        private void SetScpA4InputCharAt(int index, ushort value)
        {
            // The switch has no default branch, so index 0, a negative index or anything above 20
            // matches no case and the call returns without writing.
            switch (index)
            {
               
                // There is no slot 0: a zero-based loop counter must be raised by one before it is
                // passed here, or the first slot is skipped and the last write is lost.
                case 1: CustomNameScpA4InputChar1 = value; break;
                 case 2: CustomNameScpA4InputChar2 = value; break;
                 case 3: CustomNameScpA4InputChar3 = value; break;
                 case 4: CustomNameScpA4InputChar4 = value; break;
                 case 5: CustomNameScpA4InputChar5 = value; break;
                 case 6: CustomNameScpA4InputChar6 = value; break;
                 case 7: CustomNameScpA4InputChar7 = value; break;
                 case 8: CustomNameScpA4InputChar8 = value; break;
                 case 9: CustomNameScpA4InputChar9 = value; break;
                 case 10: CustomNameScpA4InputChar10 = value; break;
                 case 11: CustomNameScpA4InputChar11 = value; break;
                 case 12: CustomNameScpA4InputChar12 = value; break;
                 case 13: CustomNameScpA4InputChar13 = value; break;
                 case 14: CustomNameScpA4InputChar14 = value; break;
                 case 15: CustomNameScpA4InputChar15 = value; break;
                 case 16: CustomNameScpA4InputChar16 = value; break;
                 case 17: CustomNameScpA4InputChar17 = value; break;
                 case 18: CustomNameScpA4InputChar18 = value; break;
                 case 19: CustomNameScpA4InputChar19 = value; break;
                 case 20: CustomNameScpA4InputChar20 = value; break;
             }
        }

        /// <summary>
        /// Reads back the A4 input slot at a 1-based position, matching SetScpA4InputCharAt case
        /// for case. A position outside 1..20 falls to the discard arm and yields 0. A read past
        /// the end therefore looks the same as a slot that holds 0, and the return value alone
        /// cannot tell the two apart.
        /// </summary>
        private ushort GetScpA4InputCharAt(int index)
           => index switch
           {
               
               1 => CustomNameScpA4InputChar1,
                2 => CustomNameScpA4InputChar2,
                3 => CustomNameScpA4InputChar3,
                4 => CustomNameScpA4InputChar4,
                5 => CustomNameScpA4InputChar5,
                6 => CustomNameScpA4InputChar6,
                7 => CustomNameScpA4InputChar7,
                8 => CustomNameScpA4InputChar8,
                9 => CustomNameScpA4InputChar9,
                10 => CustomNameScpA4InputChar10,
                11 => CustomNameScpA4InputChar11,
                12 => CustomNameScpA4InputChar12,
                13 => CustomNameScpA4InputChar13,
                14 => CustomNameScpA4InputChar14,
                15 => CustomNameScpA4InputChar15,
                16 => CustomNameScpA4InputChar16,
                17 => CustomNameScpA4InputChar17,
                18 => CustomNameScpA4InputChar18,
                19 => CustomNameScpA4InputChar19,
                20 => CustomNameScpA4InputChar20,
               _ => 0
           };
        /// <summary>
        /// Uses the same position-to-property mapping as the A4 setter, but for the twenty
        /// CustomNameScpD1OutputChar properties. A write to D1 position n never touches A4, D2 or
        /// Freq position n, because each bank has its own switch.
        /// </summary>
        private void SetScpD1OutputCharAt(int index, ushort value)
        {
            // Example: position 20 hits the last case and sets CustomNameScpD1OutputChar20, while
            // position 21 matches nothing and leaves every D1 slot as it was.
            switch (index)
            {
               
                case 1: CustomNameScpD1OutputChar1 = value; break;
                 case 2: CustomNameScpD1OutputChar2 = value; break;
                 case 3: CustomNameScpD1OutputChar3 = value; break;
                 case 4: CustomNameScpD1OutputChar4 = value; break;
                 case 5: CustomNameScpD1OutputChar5 = value; break;
                 case 6: CustomNameScpD1OutputChar6 = value; break;
                 case 7: CustomNameScpD1OutputChar7 = value; break;
                 case 8: CustomNameScpD1OutputChar8 = value; break;
                 case 9: CustomNameScpD1OutputChar9 = value; break;
                 case 10: CustomNameScpD1OutputChar10 = value; break;
                 case 11: CustomNameScpD1OutputChar11 = value; break;
                 case 12: CustomNameScpD1OutputChar12 = value; break;
                 case 13: CustomNameScpD1OutputChar13 = value; break;
                 case 14: CustomNameScpD1OutputChar14 = value; break;
                 case 15: CustomNameScpD1OutputChar15 = value; break;
                 case 16: CustomNameScpD1OutputChar16 = value; break;
                 case 17: CustomNameScpD1OutputChar17 = value; break;
                 case 18: CustomNameScpD1OutputChar18 = value; break;
                 case 19: CustomNameScpD1OutputChar19 = value; break;
                 case 20: CustomNameScpD1OutputChar20 = value; break;
             }
        }

        /// <summary>
        /// Counterpart of SetScpD1OutputCharAt: position n returns CustomNameScpD1OutputCharn for n
        /// in 1..20, otherwise 0. A value written at a position reads back from that position only
        /// while the position is in range.
        /// </summary>
        private ushort GetScpD1OutputCharAt(int index)
           => index switch
           {
               
               1 => CustomNameScpD1OutputChar1,
                2 => CustomNameScpD1OutputChar2,
                3 => CustomNameScpD1OutputChar3,
                4 => CustomNameScpD1OutputChar4,
                5 => CustomNameScpD1OutputChar5,
                6 => CustomNameScpD1OutputChar6,
                7 => CustomNameScpD1OutputChar7,
                8 => CustomNameScpD1OutputChar8,
                9 => CustomNameScpD1OutputChar9,
                10 => CustomNameScpD1OutputChar10,
                11 => CustomNameScpD1OutputChar11,
                12 => CustomNameScpD1OutputChar12,
                13 => CustomNameScpD1OutputChar13,
                14 => CustomNameScpD1OutputChar14,
                15 => CustomNameScpD1OutputChar15,
                16 => CustomNameScpD1OutputChar16,
                17 => CustomNameScpD1OutputChar17,
                18 => CustomNameScpD1OutputChar18,
                19 => CustomNameScpD1OutputChar19,
                20 => CustomNameScpD1OutputChar20,
               _ => 0
           };
        /// <summary>
        /// Writes the D2 output bank by 1-based position into CustomNameScpD2OutputChar1 through
        /// CustomNameScpD2OutputChar20. It follows the same rules as the A4 and D1 setters,
        /// including the silent no-op for positions outside 1..20.
        /// </summary>
        private void SetScpD2OutputCharAt(int index, ushort value)
        {
            // Each case assigns exactly one property and breaks, so a call changes at most one D2
            // slot.
            switch (index)
            {
               
                case 1: CustomNameScpD2OutputChar1 = value; break;
                 case 2: CustomNameScpD2OutputChar2 = value; break;
                 case 3: CustomNameScpD2OutputChar3 = value; break;
                 case 4: CustomNameScpD2OutputChar4 = value; break;
                 case 5: CustomNameScpD2OutputChar5 = value; break;
                 case 6: CustomNameScpD2OutputChar6 = value; break;
                 case 7: CustomNameScpD2OutputChar7 = value; break;
                 case 8: CustomNameScpD2OutputChar8 = value; break;
                 case 9: CustomNameScpD2OutputChar9 = value; break;
                 case 10: CustomNameScpD2OutputChar10 = value; break;
                 case 11: CustomNameScpD2OutputChar11 = value; break;
                 case 12: CustomNameScpD2OutputChar12 = value; break;
                 case 13: CustomNameScpD2OutputChar13 = value; break;
                 case 14: CustomNameScpD2OutputChar14 = value; break;
                 case 15: CustomNameScpD2OutputChar15 = value; break;
                 case 16: CustomNameScpD2OutputChar16 = value; break;
                 case 17: CustomNameScpD2OutputChar17 = value; break;
                 case 18: CustomNameScpD2OutputChar18 = value; break;
                 case 19: CustomNameScpD2OutputChar19 = value; break;
                 case 20: CustomNameScpD2OutputChar20 = value; break;
             }
        }

        /// <summary>
        /// Reads the D2 output bank by 1-based position. A position in 1..20 returns the numbered
        /// property, and anything else returns 0 through the discard arm. A loop from 1 to 20 over
        /// this getter visits every D2 slot once, in order.
        /// </summary>
        private ushort GetScpD2OutputCharAt(int index)
           => index switch
           {
               
               1 => CustomNameScpD2OutputChar1,
                2 => CustomNameScpD2OutputChar2,
                3 => CustomNameScpD2OutputChar3,
                4 => CustomNameScpD2OutputChar4,
                5 => CustomNameScpD2OutputChar5,
                6 => CustomNameScpD2OutputChar6,
                7 => CustomNameScpD2OutputChar7,
                8 => CustomNameScpD2OutputChar8,
                9 => CustomNameScpD2OutputChar9,
                10 => CustomNameScpD2OutputChar10,
                11 => CustomNameScpD2OutputChar11,
                12 => CustomNameScpD2OutputChar12,
                13 => CustomNameScpD2OutputChar13,
                14 => CustomNameScpD2OutputChar14,
                15 => CustomNameScpD2OutputChar15,
                16 => CustomNameScpD2OutputChar16,
                17 => CustomNameScpD2OutputChar17,
                18 => CustomNameScpD2OutputChar18,
                19 => CustomNameScpD2OutputChar19,
                20 => CustomNameScpD2OutputChar20,
               _ => 0
           };
        /// <summary>
        /// Writes the Freq input bank by 1-based position into CustomNameScpFreqInputChar1 through
        /// CustomNameScpFreqInputChar20. It is the fourth copy of the same mapping, so a bank
        /// change such as a different slot count has to be made in the setter and the getter of
        /// each bank alike.
        /// </summary>
        private void SetScpFreqInputCharAt(int index, ushort value)
        {
            // Positions outside 1..20 match no case, and the value is discarded without notice.
            switch (index)
            {
               
                case 1: CustomNameScpFreqInputChar1 = value; break;
                 case 2: CustomNameScpFreqInputChar2 = value; break;
                 case 3: CustomNameScpFreqInputChar3 = value; break;
                 case 4: CustomNameScpFreqInputChar4 = value; break;
                 case 5: CustomNameScpFreqInputChar5 = value; break;
                 case 6: CustomNameScpFreqInputChar6 = value; break;
                 case 7: CustomNameScpFreqInputChar7 = value; break;
                 case 8: CustomNameScpFreqInputChar8 = value; break;
                 case 9: CustomNameScpFreqInputChar9 = value; break;
                 case 10: CustomNameScpFreqInputChar10 = value; break;
                 case 11: CustomNameScpFreqInputChar11 = value; break;
                 case 12: CustomNameScpFreqInputChar12 = value; break;
                 case 13: CustomNameScpFreqInputChar13 = value; break;
                 case 14: CustomNameScpFreqInputChar14 = value; break;
                 case 15: CustomNameScpFreqInputChar15 = value; break;
                 case 16: CustomNameScpFreqInputChar16 = value; break;
                 case 17: CustomNameScpFreqInputChar17 = value; break;
                 case 18: CustomNameScpFreqInputChar18 = value; break;
                 case 19: CustomNameScpFreqInputChar19 = value; break;
                 case 20: CustomNameScpFreqInputChar20 = value; break;
             }
        }

        /// <summary>
        /// Reads the Freq input bank by 1-based position, returning 0 for any position without a
        /// case. Example: position 3 returns CustomNameScpFreqInputChar3, and position 0 returns 0
        /// even if CustomNameScpFreqInputChar1 holds a nonzero value.
        /// </summary>
        private ushort GetScpFreqInputCharAt(int index)
           => index switch
           {
               
               1 => CustomNameScpFreqInputChar1,
                2 => CustomNameScpFreqInputChar2,
                3 => CustomNameScpFreqInputChar3,
                4 => CustomNameScpFreqInputChar4,
                5 => CustomNameScpFreqInputChar5,
                6 => CustomNameScpFreqInputChar6,
                7 => CustomNameScpFreqInputChar7,
                8 => CustomNameScpFreqInputChar8,
                9 => CustomNameScpFreqInputChar9,
                10 => CustomNameScpFreqInputChar10,
                11 => CustomNameScpFreqInputChar11,
                12 => CustomNameScpFreqInputChar12,
                13 => CustomNameScpFreqInputChar13,
                14 => CustomNameScpFreqInputChar14,
                15 => CustomNameScpFreqInputChar15,
                16 => CustomNameScpFreqInputChar16,
                17 => CustomNameScpFreqInputChar17,
                18 => CustomNameScpFreqInputChar18,
                19 => CustomNameScpFreqInputChar19,
                20 => CustomNameScpFreqInputChar20,
               _ => 0
           };
        /// <summary>
        /// Zero-based selection among the twelve custom parameters. Every Ui property below reads
        /// it through ParameterNumber to choose which numbered property it addresses, so changing
        /// it redirects all of them at once.
        /// </summary>
        public int SelectedParameterIndex
            {
                get => _selectedParameterIndex;
                set
                {
                    // RaiseAllUiProperties is guarded by SetProperty's result, so re-selecting the
                    // current index skips it. The Ui getters derive their target from
                    // _selectedParameterIndex, so they reflect whatever value SetProperty left in
                    // the field.
                    if (SetProperty(ref _selectedParameterIndex, value))
                        RaiseAllUiProperties();
                    // This notification for SelectedParameterIndex runs on every assignment,
                    // including one that SetProperty reported as unchanged.
                    OnPropertyChanged(nameof(SelectedParameterIndex));
                    
                    // ActiveParam is updated last, after the Ui notifications, from AllParams at
                    // the same zero-based index: index 0 picks AllParams[0], the entry that lines
                    // up with parameter number 1. The index is used as a subscript with no range
                    // check here.
                    ActiveParam = AllParams[_selectedParameterIndex];
                }
            }

        /// <summary>
        /// Holds the StateDisplayParam for the current selection. SelectedParameterIndex assigns it
        /// on every set, and it can also be assigned directly.
        /// </summary>
        public StateDisplayParam ActiveParam
        {
            get => _activeParam;
            set
            {
                // The comparison is by reference, not by value. Assigning the same instance again
                // stores nothing and sends no notification, while an equal but distinct instance
                // is stored and announced.
                if (!ReferenceEquals(_activeParam, value))
                {
                    _activeParam = value;
                    // Notifies through the PropertyChanged event directly instead of the helpers
                    // the other properties use. The null-conditional call does nothing when no
                    // handler is attached.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ActiveParam)));
                }
            }
        }

        /// <summary>
        /// Converts the zero-based selection into the 1-based numbering of the CustomParameterNN
        /// properties: index 0 gives 1 and index 11 gives 12. An index outside 0..11, such as -1,
        /// gives a number that none of the switches below match.
        /// </summary>
        private int ParameterNumber => SelectedParameterIndex + 1;

        /// <summary>
        /// Shows the card short name of the selected parameter, so one bound control edits
        /// CustomParameter01CardShortName through CustomParameter12CardShortName in turn. Example:
        /// with SelectedParameterIndex 4, ParameterNumber is 5, and both reads and writes go to
        /// CustomParameter05CardShortName.
        /// </summary>
        public string UiCardShortName
        {
            // An unmatched parameter number reads as string.Empty, not null, so bindings to this
            // property get a string either way.
            get => ParameterNumber switch
            {
                1 => CustomParameter01CardShortName,
                2 => CustomParameter02CardShortName,
                3 => CustomParameter03CardShortName,
                4 => CustomParameter04CardShortName,
                5 => CustomParameter05CardShortName,
                6 => CustomParameter06CardShortName,
                7 => CustomParameter07CardShortName,
                8 => CustomParameter08CardShortName,
                9 => CustomParameter09CardShortName,
                10 => CustomParameter10CardShortName,
                11 => CustomParameter11CardShortName,
                12 => CustomParameter12CardShortName,
                _ => string.Empty
            };
            set
            {
                // There is no default case: with no matching parameter number the incoming value
                // is dropped and no CustomParameterNNCardShortName changes.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01CardShortName = value; break;
                    case 2: CustomParameter02CardShortName = value; break;
                    case 3: CustomParameter03CardShortName = value; break;
                    case 4: CustomParameter04CardShortName = value; break;
                    case 5: CustomParameter05CardShortName = value; break;
                    case 6: CustomParameter06CardShortName = value; break;
                    case 7: CustomParameter07CardShortName = value; break;
                    case 8: CustomParameter08CardShortName = value; break;
                    case 9: CustomParameter09CardShortName = value; break;
                    case 10: CustomParameter10CardShortName = value; break;
                    case 11: CustomParameter11CardShortName = value; break;
                    case 12: CustomParameter12CardShortName = value; break;
                }
                // Raise runs after the switch whether or not a case matched. After a dropped
                // write, listeners re-reading the getter still see string.Empty.
                Raise(nameof(UiCardShortName));
            }
        }

        /// <summary>
        /// Routes the units text to the selected parameter's CustomParameterNNUnits property. Reads
        /// and writes both go through ParameterNumber, so they always address the same one of the
        /// twelve properties for a given selection.
        /// </summary>
        public string UiUnits
        {
            // Falls back to string.Empty when the selection is outside the twelve parameters.
            get => ParameterNumber switch
            {
                1 => CustomParameter01Units,
                2 => CustomParameter02Units,
                3 => CustomParameter03Units,
                4 => CustomParameter04Units,
                5 => CustomParameter05Units,
                6 => CustomParameter06Units,
                7 => CustomParameter07Units,
                8 => CustomParameter08Units,
                9 => CustomParameter09Units,
                10 => CustomParameter10Units,
                11 => CustomParameter11Units,
                12 => CustomParameter12Units,
                _ => string.Empty
            };
            set
            {
                // The value is forwarded as given, null included. This switch applies no trimming
                // or checks of its own.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01Units = value; break;
                    case 2: CustomParameter02Units = value; break;
                    case 3: CustomParameter03Units = value; break;
                    case 4: CustomParameter04Units = value; break;
                    case 5: CustomParameter05Units = value; break;
                    case 6: CustomParameter06Units = value; break;
                    case 7: CustomParameter07Units = value; break;
                    case 8: CustomParameter08Units = value; break;
                    case 9: CustomParameter09Units = value; break;
                    case 10: CustomParameter10Units = value; break;
                    case 11: CustomParameter11Units = value; break;
                    case 12: CustomParameter12Units = value; break;
                }
                // Raise is called with this property's name after the switch, even when no case
                // matched.
                Raise(nameof(UiUnits));
            }
        }

        /// <summary>
        /// Reads or writes the uint Pgn of the selected parameter. It reads 0u when the selection
        /// matches no parameter. Example: with SelectedParameterIndex 0, a write lands in
        /// CustomParameter01Pgn, and a later read at index 0 returns it.
        /// </summary>
        public uint UiPgn
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01Pgn,
                2 => CustomParameter02Pgn,
                3 => CustomParameter03Pgn,
                4 => CustomParameter04Pgn,
                5 => CustomParameter05Pgn,
                6 => CustomParameter06Pgn,
                7 => CustomParameter07Pgn,
                8 => CustomParameter08Pgn,
                9 => CustomParameter09Pgn,
                10 => CustomParameter10Pgn,
                11 => CustomParameter11Pgn,
                12 => CustomParameter12Pgn,
                _ => 0u
            };
            set
            {
                // The incoming uint is handed unchanged to the numbered property; any limit on its
                // range is outside this switch.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01Pgn = value; break;
                    case 2: CustomParameter02Pgn = value; break;
                    case 3: CustomParameter03Pgn = value; break;
                    case 4: CustomParameter04Pgn = value; break;
                    case 5: CustomParameter05Pgn = value; break;
                    case 6: CustomParameter06Pgn = value; break;
                    case 7: CustomParameter07Pgn = value; break;
                    case 8: CustomParameter08Pgn = value; break;
                    case 9: CustomParameter09Pgn = value; break;
                    case 10: CustomParameter10Pgn = value; break;
                    case 11: CustomParameter11Pgn = value; break;
                    case 12: CustomParameter12Pgn = value; break;
                }
                // Raise is called even when ParameterNumber matched no case and nothing was
                // stored.
                Raise(nameof(UiPgn));
            }
        }

        /// <summary>
        /// Reads or writes the uint SpnNumber of the selected parameter through the same twelve-way
        /// mapping as UiPgn. A read with no matching parameter number returns 0u.
        /// </summary>
        public uint UiSpnNumber
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01SpnNumber,
                2 => CustomParameter02SpnNumber,
                3 => CustomParameter03SpnNumber,
                4 => CustomParameter04SpnNumber,
                5 => CustomParameter05SpnNumber,
                6 => CustomParameter06SpnNumber,
                7 => CustomParameter07SpnNumber,
                8 => CustomParameter08SpnNumber,
                9 => CustomParameter09SpnNumber,
                10 => CustomParameter10SpnNumber,
                11 => CustomParameter11SpnNumber,
                12 => CustomParameter12SpnNumber,
                _ => 0u
            };
            set
            {
                // Only one CustomParameterNNSpnNumber is written per set, the one that matches the
                // current ParameterNumber.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01SpnNumber = value; break;
                    case 2: CustomParameter02SpnNumber = value; break;
                    case 3: CustomParameter03SpnNumber = value; break;
                    case 4: CustomParameter04SpnNumber = value; break;
                    case 5: CustomParameter05SpnNumber = value; break;
                    case 6: CustomParameter06SpnNumber = value; break;
                    case 7: CustomParameter07SpnNumber = value; break;
                    case 8: CustomParameter08SpnNumber = value; break;
                    case 9: CustomParameter09SpnNumber = value; break;
                    case 10: CustomParameter10SpnNumber = value; break;
                    case 11: CustomParameter11SpnNumber = value; break;
                    case 12: CustomParameter12SpnNumber = value; break;
                }
                // Raise is called with this property's name whether or not the switch stored the
                // value.
                Raise(nameof(UiSpnNumber));
            }
        }

        /// <summary>
        /// Reads or writes the ushort StartBit of the selected parameter. The default arm yields 0,
        /// so an unmatched selection reads the same as a parameter whose start bit really is 0.
        /// </summary>
        public ushort UiStartBit
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01StartBit,
                2 => CustomParameter02StartBit,
                3 => CustomParameter03StartBit,
                4 => CustomParameter04StartBit,
                5 => CustomParameter05StartBit,
                6 => CustomParameter06StartBit,
                7 => CustomParameter07StartBit,
                8 => CustomParameter08StartBit,
                9 => CustomParameter09StartBit,
                10 => CustomParameter10StartBit,
                11 => CustomParameter11StartBit,
                12 => CustomParameter12StartBit,
                _ => 0
            };
            set
            {
                // No check ties the start bit to UiDataLengthBits here; each is stored on its own.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01StartBit = value; break;
                    case 2: CustomParameter02StartBit = value; break;
                    case 3: CustomParameter03StartBit = value; break;
                    case 4: CustomParameter04StartBit = value; break;
                    case 5: CustomParameter05StartBit = value; break;
                    case 6: CustomParameter06StartBit = value; break;
                    case 7: CustomParameter07StartBit = value; break;
                    case 8: CustomParameter08StartBit = value; break;
                    case 9: CustomParameter09StartBit = value; break;
                    case 10: CustomParameter10StartBit = value; break;
                    case 11: CustomParameter11StartBit = value; break;
                    case 12: CustomParameter12StartBit = value; break;
                }
                // Raise is called after the switch for matched and unmatched numbers alike.
                Raise(nameof(UiStartBit));
            }
        }

        /// <summary>
        /// Reads or writes the ushort DataLengthBits of the selected parameter. Example: with
        /// SelectedParameterIndex 11, a write of 16 lands in CustomParameter12DataLengthBits. The
        /// same write with index 12 is dropped, because ParameterNumber 13 has no case.
        /// </summary>
        public ushort UiDataLengthBits
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01DataLengthBits,
                2 => CustomParameter02DataLengthBits,
                3 => CustomParameter03DataLengthBits,
                4 => CustomParameter04DataLengthBits,
                5 => CustomParameter05DataLengthBits,
                6 => CustomParameter06DataLengthBits,
                7 => CustomParameter07DataLengthBits,
                8 => CustomParameter08DataLengthBits,
                9 => CustomParameter09DataLengthBits,
                10 => CustomParameter10DataLengthBits,
                11 => CustomParameter11DataLengthBits,
                12 => CustomParameter12DataLengthBits,
                _ => 0
            };
            set
            {
                // The value goes to exactly one numbered property, or to none when the parameter
                // number is outside 1..12.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01DataLengthBits = value; break;
                    case 2: CustomParameter02DataLengthBits = value; break;
                    case 3: CustomParameter03DataLengthBits = value; break;
                    case 4: CustomParameter04DataLengthBits = value; break;
                    case 5: CustomParameter05DataLengthBits = value; break;
                    case 6: CustomParameter06DataLengthBits = value; break;
                    case 7: CustomParameter07DataLengthBits = value; break;
                    case 8: CustomParameter08DataLengthBits = value; break;
                    case 9: CustomParameter09DataLengthBits = value; break;
                    case 10: CustomParameter10DataLengthBits = value; break;
                    case 11: CustomParameter11DataLengthBits = value; break;
                    case 12: CustomParameter12DataLengthBits = value; break;
                }
                // Raise is called with this property's name after every set.
                Raise(nameof(UiDataLengthBits));
            }
        }

        /// <summary>
        /// Reads or writes the ushort DecimalPlaces of the selected parameter. It returns 0 when
        /// ParameterNumber is outside 1..12.
        /// </summary>
        public ushort UiDecimalPlaces
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01DecimalPlaces,
                2 => CustomParameter02DecimalPlaces,
                3 => CustomParameter03DecimalPlaces,
                4 => CustomParameter04DecimalPlaces,
                5 => CustomParameter05DecimalPlaces,
                6 => CustomParameter06DecimalPlaces,
                7 => CustomParameter07DecimalPlaces,
                8 => CustomParameter08DecimalPlaces,
                9 => CustomParameter09DecimalPlaces,
                10 => CustomParameter10DecimalPlaces,
                11 => CustomParameter11DecimalPlaces,
                12 => CustomParameter12DecimalPlaces,
                _ => 0
            };
            set
            {
                // Any ushort is accepted and passed through. This switch does not limit how many
                // decimal places a parameter may have.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01DecimalPlaces = value; break;
                    case 2: CustomParameter02DecimalPlaces = value; break;
                    case 3: CustomParameter03DecimalPlaces = value; break;
                    case 4: CustomParameter04DecimalPlaces = value; break;
                    case 5: CustomParameter05DecimalPlaces = value; break;
                    case 6: CustomParameter06DecimalPlaces = value; break;
                    case 7: CustomParameter07DecimalPlaces = value; break;
                    case 8: CustomParameter08DecimalPlaces = value; break;
                    case 9: CustomParameter09DecimalPlaces = value; break;
                    case 10: CustomParameter10DecimalPlaces = value; break;
                    case 11: CustomParameter11DecimalPlaces = value; break;
                    case 12: CustomParameter12DecimalPlaces = value; break;
                }
                // Raise is called after the switch, even when no numbered property was written.
                Raise(nameof(UiDecimalPlaces));
            }
        }

        /// <summary>
        /// Reads or writes the float Resolution of the selected parameter. The default arm yields
        /// 0f for an unmatched selection.
        /// </summary>
        public float UiResolution
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01Resolution,
                2 => CustomParameter02Resolution,
                3 => CustomParameter03Resolution,
                4 => CustomParameter04Resolution,
                5 => CustomParameter05Resolution,
                6 => CustomParameter06Resolution,
                7 => CustomParameter07Resolution,
                8 => CustomParameter08Resolution,
                9 => CustomParameter09Resolution,
                10 => CustomParameter10Resolution,
                11 => CustomParameter11Resolution,
                12 => CustomParameter12Resolution,
                _ => 0f
            };
            set
            {
                // The float is forwarded unchanged, with no rounding, scaling or zero check in
                // this setter.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01Resolution = value; break;
                    case 2: CustomParameter02Resolution = value; break;
                    case 3: CustomParameter03Resolution = value; break;
                    case 4: CustomParameter04Resolution = value; break;
                    case 5: CustomParameter05Resolution = value; break;
                    case 6: CustomParameter06Resolution = value; break;
                    case 7: CustomParameter07Resolution = value; break;
                    case 8: CustomParameter08Resolution = value; break;
                    case 9: CustomParameter09Resolution = value; break;
                    case 10: CustomParameter10Resolution = value; break;
                    case 11: CustomParameter11Resolution = value; break;
                    case 12: CustomParameter12Resolution = value; break;
                }
                // Raise is called with this property's name after every set.
                Raise(nameof(UiResolution));
            }
        }

        /// <summary>
        /// Reads or writes the float Offset of the selected parameter, the last of the
        /// per-parameter fields routed through ParameterNumber. A selection outside the twelve
        /// parameters reads 0f. Example: with SelectedParameterIndex 2, reads and writes go to
        /// CustomParameter03Offset.
        /// </summary>
        public float UiOffset
        {
            get => ParameterNumber switch
            {
                1 => CustomParameter01Offset,
                2 => CustomParameter02Offset,
                3 => CustomParameter03Offset,
                4 => CustomParameter04Offset,
                5 => CustomParameter05Offset,
                6 => CustomParameter06Offset,
                7 => CustomParameter07Offset,
                8 => CustomParameter08Offset,
                9 => CustomParameter09Offset,
                10 => CustomParameter10Offset,
                11 => CustomParameter11Offset,
                12 => CustomParameter12Offset,
                _ => 0f
            };
            set
            {
                // Only the property for the current ParameterNumber is written. The other eleven
                // offsets keep their values across selection changes.
                switch (ParameterNumber)
                {
                    case 1: CustomParameter01Offset = value; break;
                    case 2: CustomParameter02Offset = value; break;
                    case 3: CustomParameter03Offset = value; break;
                    case 4: CustomParameter04Offset = value; break;
                    case 5: CustomParameter05Offset = value; break;
                    case 6: CustomParameter06Offset = value; break;
                    case 7: CustomParameter07Offset = value; break;
                    case 8: CustomParameter08Offset = value; break;
                    case 9: CustomParameter09Offset = value; break;
                    case 10: CustomParameter10Offset = value; break;
                    case 11: CustomParameter11Offset = value; break;
                    case 12: CustomParameter12Offset = value; break;
                }
                // Raise is called after the switch whether or not a case matched.
                Raise(nameof(UiOffset));
            }
        }
    }

}
