/*
 * Holds 63 ushort values as properties of the partial MainWindowViewModel: one A4 input slot
 * numbered 20, three groups of twenty numbered slots (D1 output, D2 output and Freq input), then
 * ThrottleRampRate and Aftertreatment. Each property has its own private backing field. The getter
 * returns that field with no other work, and the setter passes the field by reference to
 * SetProperty, which is defined elsewhere in the class. Properties share no state with one another
 * and need no order of assignment. Because the class declares INotifyPropertyChanged, other code
 * can use it as a change-notifying source for these values.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool;

 public partial class MainWindowViewModel : INotifyPropertyChanged
 {
     // CustomNameScpA4InputChar20
     private ushort _customNameScpA4InputChar20;
     /// <summary>
     /// This is the only A4 input property in this part of the class, and its name ends at slot 20.
     /// Any other A4 slots, if they exist, must be declared elsewhere, so a search for all A4 slots
     /// cannot stop at this part.
     /// </summary>
     public ushort CustomNameScpA4InputChar20
     {
         get => _customNameScpA4InputChar20;
         // The field is passed by ref, so SetProperty is what writes it. The setter assigns
         // nothing itself, and every setter below follows the same pattern. Code that writes the
         // private field directly bypasses SetProperty and whatever it does beyond storing the
         // value.
         set => SetProperty(ref _customNameScpA4InputChar20, value);
     }

     // CustomNameScpD1OutputChar1
     private ushort _customNameScpD1OutputChar1;
     /// <summary>
     /// This is the first of twenty D1 output properties. They are numbered 1 to 20 by name suffix
     /// and are identical apart from the name and field. Each holds an unsigned 16-bit value from 0
     /// to 65535, and no other limit is checked here.
     /// </summary>
     public ushort CustomNameScpD1OutputChar1
     {
         get => _customNameScpD1OutputChar1;
         // Numeric code that assigns an int must cast it to ushort. An unchecked cast keeps only
         // the low 16 bits: (ushort)70000 stores 4464, because 70000 − 65536 = 4464. In a checked
         // context the same cast throws OverflowException before this setter runs.
         set => SetProperty(ref _customNameScpD1OutputChar1, value);
     }

     // CustomNameScpD1OutputChar2
     private ushort _customNameScpD1OutputChar2;
     public ushort CustomNameScpD1OutputChar2
     {
         get => _customNameScpD1OutputChar2;
         set => SetProperty(ref _customNameScpD1OutputChar2, value);
     }

     // CustomNameScpD1OutputChar3
     private ushort _customNameScpD1OutputChar3;
     public ushort CustomNameScpD1OutputChar3
     {
         get => _customNameScpD1OutputChar3;
         set => SetProperty(ref _customNameScpD1OutputChar3, value);
     }

     // CustomNameScpD1OutputChar4
     private ushort _customNameScpD1OutputChar4;
     public ushort CustomNameScpD1OutputChar4
     {
         get => _customNameScpD1OutputChar4;
         set => SetProperty(ref _customNameScpD1OutputChar4, value);
     }

     // CustomNameScpD1OutputChar5
     private ushort _customNameScpD1OutputChar5;
     public ushort CustomNameScpD1OutputChar5
     {
         get => _customNameScpD1OutputChar5;
         set => SetProperty(ref _customNameScpD1OutputChar5, value);
     }

     // CustomNameScpD1OutputChar6
     private ushort _customNameScpD1OutputChar6;
     public ushort CustomNameScpD1OutputChar6
     {
         get => _customNameScpD1OutputChar6;
         set => SetProperty(ref _customNameScpD1OutputChar6, value);
     }

     // CustomNameScpD1OutputChar7
     private ushort _customNameScpD1OutputChar7;
     public ushort CustomNameScpD1OutputChar7
     {
         get => _customNameScpD1OutputChar7;
         set => SetProperty(ref _customNameScpD1OutputChar7, value);
     }

     // CustomNameScpD1OutputChar8
     private ushort _customNameScpD1OutputChar8;
     public ushort CustomNameScpD1OutputChar8
     {
         get => _customNameScpD1OutputChar8;
         set => SetProperty(ref _customNameScpD1OutputChar8, value);
     }

     // CustomNameScpD1OutputChar9
     private ushort _customNameScpD1OutputChar9;
     public ushort CustomNameScpD1OutputChar9
     {
         get => _customNameScpD1OutputChar9;
         set => SetProperty(ref _customNameScpD1OutputChar9, value);
     }

     // CustomNameScpD1OutputChar10
     private ushort _customNameScpD1OutputChar10;
     /// <summary>
     /// Slot 10 in the middle of the D1 run has no special handling. The number in a property name
     /// is part of its identifier only. Nothing here turns a slot number into a property, so code
     /// that walks these slots must name each one or use reflection on the name pattern.
     /// </summary>
     public ushort CustomNameScpD1OutputChar10
     {
         get => _customNameScpD1OutputChar10;
         set => SetProperty(ref _customNameScpD1OutputChar10, value);
     }

     // CustomNameScpD1OutputChar11
     private ushort _customNameScpD1OutputChar11;
     public ushort CustomNameScpD1OutputChar11
     {
         get => _customNameScpD1OutputChar11;
         set => SetProperty(ref _customNameScpD1OutputChar11, value);
     }

     // CustomNameScpD1OutputChar12
     private ushort _customNameScpD1OutputChar12;
     public ushort CustomNameScpD1OutputChar12
     {
         get => _customNameScpD1OutputChar12;
         set => SetProperty(ref _customNameScpD1OutputChar12, value);
     }

     // CustomNameScpD1OutputChar13
     private ushort _customNameScpD1OutputChar13;
     public ushort CustomNameScpD1OutputChar13
     {
         get => _customNameScpD1OutputChar13;
         set => SetProperty(ref _customNameScpD1OutputChar13, value);
     }

     // CustomNameScpD1OutputChar14
     private ushort _customNameScpD1OutputChar14;
     public ushort CustomNameScpD1OutputChar14
     {
         get => _customNameScpD1OutputChar14;
         set => SetProperty(ref _customNameScpD1OutputChar14, value);
     }

     // CustomNameScpD1OutputChar15
     private ushort _customNameScpD1OutputChar15;
     public ushort CustomNameScpD1OutputChar15
     {
         get => _customNameScpD1OutputChar15;
         set => SetProperty(ref _customNameScpD1OutputChar15, value);
     }

     // CustomNameScpD1OutputChar16
     private ushort _customNameScpD1OutputChar16;
     public ushort CustomNameScpD1OutputChar16
     {
         get => _customNameScpD1OutputChar16;
         set => SetProperty(ref _customNameScpD1OutputChar16, value);
     }

     // CustomNameScpD1OutputChar17
     private ushort _customNameScpD1OutputChar17;
     public ushort CustomNameScpD1OutputChar17
     {
         get => _customNameScpD1OutputChar17;
         set => SetProperty(ref _customNameScpD1OutputChar17, value);
     }

     // CustomNameScpD1OutputChar18
     private ushort _customNameScpD1OutputChar18;
     public ushort CustomNameScpD1OutputChar18
     {
         get => _customNameScpD1OutputChar18;
         set => SetProperty(ref _customNameScpD1OutputChar18, value);
     }

     // CustomNameScpD1OutputChar19
     private ushort _customNameScpD1OutputChar19;
     public ushort CustomNameScpD1OutputChar19
     {
         get => _customNameScpD1OutputChar19;
         set => SetProperty(ref _customNameScpD1OutputChar19, value);
     }

     // CustomNameScpD1OutputChar20
     private ushort _customNameScpD1OutputChar20;
     /// <summary>
     /// This is the last D1 output slot. The field has no initializer here, so it reads 0 until
     /// something assigns it, whether a constructor elsewhere or a setter call. The same holds for
     /// every field in this part.
     /// </summary>
     public ushort CustomNameScpD1OutputChar20
     {
         get => _customNameScpD1OutputChar20;
         set => SetProperty(ref _customNameScpD1OutputChar20, value);
     }

     // CustomNameScpD2OutputChar1
     private ushort _customNameScpD2OutputChar1;
     /// <summary>
     /// Starts the D2 output run, which copies the D1 run slot for slot: twenty ushort properties
     /// numbered 1 to 20. Each one pairs with a backing field that has the same stem in camel case
     /// with a leading underscore.
     /// </summary>
     public ushort CustomNameScpD2OutputChar1
     {
         get => _customNameScpD2OutputChar1;
         // Copying a block to add a slot needs two edits, and both the field name and the ref
         // argument must change. If the ref still names another slot's field, this setter would
         // write that slot while the getter reads its own, unchanged field.
         set => SetProperty(ref _customNameScpD2OutputChar1, value);
     }

     // CustomNameScpD2OutputChar2
     private ushort _customNameScpD2OutputChar2;
     public ushort CustomNameScpD2OutputChar2
     {
         get => _customNameScpD2OutputChar2;
         set => SetProperty(ref _customNameScpD2OutputChar2, value);
     }

     // CustomNameScpD2OutputChar3
     private ushort _customNameScpD2OutputChar3;
     public ushort CustomNameScpD2OutputChar3
     {
         get => _customNameScpD2OutputChar3;
         set => SetProperty(ref _customNameScpD2OutputChar3, value);
     }

     // CustomNameScpD2OutputChar4
     private ushort _customNameScpD2OutputChar4;
     public ushort CustomNameScpD2OutputChar4
     {
         get => _customNameScpD2OutputChar4;
         set => SetProperty(ref _customNameScpD2OutputChar4, value);
     }

     // CustomNameScpD2OutputChar5
     private ushort _customNameScpD2OutputChar5;
     public ushort CustomNameScpD2OutputChar5
     {
         get => _customNameScpD2OutputChar5;
         set => SetProperty(ref _customNameScpD2OutputChar5, value);
     }

     // CustomNameScpD2OutputChar6
     private ushort _customNameScpD2OutputChar6;
     public ushort CustomNameScpD2OutputChar6
     {
         get => _customNameScpD2OutputChar6;
         set => SetProperty(ref _customNameScpD2OutputChar6, value);
     }

     // CustomNameScpD2OutputChar7
     private ushort _customNameScpD2OutputChar7;
     public ushort CustomNameScpD2OutputChar7
     {
         get => _customNameScpD2OutputChar7;
         set => SetProperty(ref _customNameScpD2OutputChar7, value);
     }

     // CustomNameScpD2OutputChar8
     private ushort _customNameScpD2OutputChar8;
     public ushort CustomNameScpD2OutputChar8
     {
         get => _customNameScpD2OutputChar8;
         set => SetProperty(ref _customNameScpD2OutputChar8, value);
     }

     // CustomNameScpD2OutputChar9
     private ushort _customNameScpD2OutputChar9;
     public ushort CustomNameScpD2OutputChar9
     {
         get => _customNameScpD2OutputChar9;
         set => SetProperty(ref _customNameScpD2OutputChar9, value);
     }

     // CustomNameScpD2OutputChar10
     private ushort _customNameScpD2OutputChar10;
     public ushort CustomNameScpD2OutputChar10
     {
         get => _customNameScpD2OutputChar10;
         set => SetProperty(ref _customNameScpD2OutputChar10, value);
     }

     // CustomNameScpD2OutputChar11
     private ushort _customNameScpD2OutputChar11;
     public ushort CustomNameScpD2OutputChar11
     {
         get => _customNameScpD2OutputChar11;
         set => SetProperty(ref _customNameScpD2OutputChar11, value);
     }

     // CustomNameScpD2OutputChar12
     private ushort _customNameScpD2OutputChar12;
     public ushort CustomNameScpD2OutputChar12
     {
         get => _customNameScpD2OutputChar12;
         set => SetProperty(ref _customNameScpD2OutputChar12, value);
     }

     // CustomNameScpD2OutputChar13
     private ushort _customNameScpD2OutputChar13;
     public ushort CustomNameScpD2OutputChar13
     {
         get => _customNameScpD2OutputChar13;
         set => SetProperty(ref _customNameScpD2OutputChar13, value);
     }

     // CustomNameScpD2OutputChar14
     private ushort _customNameScpD2OutputChar14;
     public ushort CustomNameScpD2OutputChar14
     {
         get => _customNameScpD2OutputChar14;
         set => SetProperty(ref _customNameScpD2OutputChar14, value);
     }

     // CustomNameScpD2OutputChar15
     private ushort _customNameScpD2OutputChar15;
     public ushort CustomNameScpD2OutputChar15
     {
         get => _customNameScpD2OutputChar15;
         set => SetProperty(ref _customNameScpD2OutputChar15, value);
     }

     // CustomNameScpD2OutputChar16
     private ushort _customNameScpD2OutputChar16;
     public ushort CustomNameScpD2OutputChar16
     {
         get => _customNameScpD2OutputChar16;
         set => SetProperty(ref _customNameScpD2OutputChar16, value);
     }

     // CustomNameScpD2OutputChar17
     private ushort _customNameScpD2OutputChar17;
     public ushort CustomNameScpD2OutputChar17
     {
         get => _customNameScpD2OutputChar17;
         set => SetProperty(ref _customNameScpD2OutputChar17, value);
     }

     // CustomNameScpD2OutputChar18
     private ushort _customNameScpD2OutputChar18;
     public ushort CustomNameScpD2OutputChar18
     {
         get => _customNameScpD2OutputChar18;
         set => SetProperty(ref _customNameScpD2OutputChar18, value);
     }

     // CustomNameScpD2OutputChar19
     private ushort _customNameScpD2OutputChar19;
     public ushort CustomNameScpD2OutputChar19
     {
         get => _customNameScpD2OutputChar19;
         set => SetProperty(ref _customNameScpD2OutputChar19, value);
     }

     // CustomNameScpD2OutputChar20
     private ushort _customNameScpD2OutputChar20;
     /// <summary>
     /// This is the last D2 output slot. Nothing links the D1 and D2 groups, so setting D2 slot 20
     /// leaves D1 slot 20 and all the others unchanged.
     /// </summary>
     public ushort CustomNameScpD2OutputChar20
     {
         get => _customNameScpD2OutputChar20;
         set => SetProperty(ref _customNameScpD2OutputChar20, value);
     }

     // CustomNameScpFreqInputChar1
     private ushort _customNameScpFreqInputChar1;
     /// <summary>
     /// Starts the Freq input run of twenty ushort properties numbered 1 to 20. It mirrors the two
     /// output runs in type, range and accessor pattern.
     /// </summary>
     public ushort CustomNameScpFreqInputChar1
     {
         get => _customNameScpFreqInputChar1;
         // Like every setter here, it has no range check, no dependency on other properties and no
         // side effect of its own apart from the SetProperty call. Any validation must happen in
         // SetProperty, in the caller or in whatever consumes these values.
         set => SetProperty(ref _customNameScpFreqInputChar1, value);
     }

     // CustomNameScpFreqInputChar2
     private ushort _customNameScpFreqInputChar2;
     public ushort CustomNameScpFreqInputChar2
     {
         get => _customNameScpFreqInputChar2;
         set => SetProperty(ref _customNameScpFreqInputChar2, value);
     }

     // CustomNameScpFreqInputChar3
     private ushort _customNameScpFreqInputChar3;
     public ushort CustomNameScpFreqInputChar3
     {
         get => _customNameScpFreqInputChar3;
         set => SetProperty(ref _customNameScpFreqInputChar3, value);
     }

     // CustomNameScpFreqInputChar4
     private ushort _customNameScpFreqInputChar4;
     public ushort CustomNameScpFreqInputChar4
     {
         get => _customNameScpFreqInputChar4;
         set => SetProperty(ref _customNameScpFreqInputChar4, value);
     }

     // CustomNameScpFreqInputChar5
     private ushort _customNameScpFreqInputChar5;
     public ushort CustomNameScpFreqInputChar5
     {
         get => _customNameScpFreqInputChar5;
         set => SetProperty(ref _customNameScpFreqInputChar5, value);
     }

     // CustomNameScpFreqInputChar6
     private ushort _customNameScpFreqInputChar6;
     public ushort CustomNameScpFreqInputChar6
     {
         get => _customNameScpFreqInputChar6;
         set => SetProperty(ref _customNameScpFreqInputChar6, value);
     }

     // CustomNameScpFreqInputChar7
     private ushort _customNameScpFreqInputChar7;
     public ushort CustomNameScpFreqInputChar7
     {
         get => _customNameScpFreqInputChar7;
         set => SetProperty(ref _customNameScpFreqInputChar7, value);
     }

     // CustomNameScpFreqInputChar8
     private ushort _customNameScpFreqInputChar8;
     public ushort CustomNameScpFreqInputChar8
     {
         get => _customNameScpFreqInputChar8;
         set => SetProperty(ref _customNameScpFreqInputChar8, value);
     }

     // CustomNameScpFreqInputChar9
     private ushort _customNameScpFreqInputChar9;
     public ushort CustomNameScpFreqInputChar9
     {
         get => _customNameScpFreqInputChar9;
         set => SetProperty(ref _customNameScpFreqInputChar9, value);
     }

     // CustomNameScpFreqInputChar10
     private ushort _customNameScpFreqInputChar10;
     public ushort CustomNameScpFreqInputChar10
     {
         get => _customNameScpFreqInputChar10;
         set => SetProperty(ref _customNameScpFreqInputChar10, value);
     }

     // CustomNameScpFreqInputChar11
     private ushort _customNameScpFreqInputChar11;
     public ushort CustomNameScpFreqInputChar11
     {
         get => _customNameScpFreqInputChar11;
         set => SetProperty(ref _customNameScpFreqInputChar11, value);
     }

     // CustomNameScpFreqInputChar12
     private ushort _customNameScpFreqInputChar12;
     public ushort CustomNameScpFreqInputChar12
     {
         get => _customNameScpFreqInputChar12;
         set => SetProperty(ref _customNameScpFreqInputChar12, value);
     }

     // CustomNameScpFreqInputChar13
     private ushort _customNameScpFreqInputChar13;
     public ushort CustomNameScpFreqInputChar13
     {
         get => _customNameScpFreqInputChar13;
         set => SetProperty(ref _customNameScpFreqInputChar13, value);
     }

     // CustomNameScpFreqInputChar14
     private ushort _customNameScpFreqInputChar14;
     public ushort CustomNameScpFreqInputChar14
     {
         get => _customNameScpFreqInputChar14;
         set => SetProperty(ref _customNameScpFreqInputChar14, value);
     }

     // CustomNameScpFreqInputChar15
     private ushort _customNameScpFreqInputChar15;
     public ushort CustomNameScpFreqInputChar15
     {
         get => _customNameScpFreqInputChar15;
         set => SetProperty(ref _customNameScpFreqInputChar15, value);
     }

     // CustomNameScpFreqInputChar16
     private ushort _customNameScpFreqInputChar16;
     public ushort CustomNameScpFreqInputChar16
     {
         get => _customNameScpFreqInputChar16;
         set => SetProperty(ref _customNameScpFreqInputChar16, value);
     }

     // CustomNameScpFreqInputChar17
     private ushort _customNameScpFreqInputChar17;
     public ushort CustomNameScpFreqInputChar17
     {
         get => _customNameScpFreqInputChar17;
         set => SetProperty(ref _customNameScpFreqInputChar17, value);
     }

     // CustomNameScpFreqInputChar18
     private ushort _customNameScpFreqInputChar18;
     public ushort CustomNameScpFreqInputChar18
     {
         get => _customNameScpFreqInputChar18;
         set => SetProperty(ref _customNameScpFreqInputChar18, value);
     }

     // CustomNameScpFreqInputChar19
     private ushort _customNameScpFreqInputChar19;
     public ushort CustomNameScpFreqInputChar19
     {
         get => _customNameScpFreqInputChar19;
         set => SetProperty(ref _customNameScpFreqInputChar19, value);
     }

     // CustomNameScpFreqInputChar20
     private ushort _customNameScpFreqInputChar20;
     /// <summary>
     /// This is the last Freq input slot, and it ends the numbered runs. The two properties that
     /// follow use no slot number.
     /// </summary>
     public ushort CustomNameScpFreqInputChar20
     {
         get => _customNameScpFreqInputChar20;
         set => SetProperty(ref _customNameScpFreqInputChar20, value);
     }

     // Throttle Ramp Rate
     private ushort _throttleRampRate;
      /// <summary>
      /// This property is a single unsigned 16-bit value, unlike the numbered runs above. It uses
      /// the same field-plus-SetProperty pattern and has no unit or bounds stated or enforced here,
      /// so it accepts any value from 0 to 65535.
      /// </summary>
      public ushort ThrottleRampRate
      {
          get => _throttleRampRate;
          // Code or markup that refers to a property by its name string would not be updated if
          // this property were renamed. The public name should therefore be treated as part of
          // what other code depends on.
          set => SetProperty(ref _throttleRampRate, value);
      }

     // Aftertreatment
     private ushort _aftertreatment;
     /// <summary>
     /// This is the last property in this part. It is a standalone ushort with the same accessor
     /// pattern and the same 0 to 65535 range. This part gives no meaning to particular values.
     /// </summary>
     public ushort Aftertreatment
     {
         get => _aftertreatment;
         // Passing the field by ref here works the same way as in every setter above. The field
         // stays private and is reached only through this property and SetProperty.
         set => SetProperty(ref _aftertreatment, value);
     }
 }
