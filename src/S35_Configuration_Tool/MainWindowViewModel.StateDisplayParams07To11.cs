/*
 * Exposes a block of 16-bit unsigned settings as public properties of the main window's view
 * model, grouped by a two-digit state display parameter number (07 to 11) and an index from 01 to
 * 16, in Value and Text variants. Every getter returns the private field whose name matches its
 * property. Every setter passes that same field, by reference, with the incoming value to the
 * shared SetProperty helper, so all writes take one path and no property reads or writes any other
 * property's field. The class implements INotifyPropertyChanged, the standard interface through
 * which observers such as data bindings learn that a property has changed. No call order is
 * needed: any property can be read or written at any time, independently of the rest.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// In this block, group 07 has only Text indexes 04 to 16, thirteen properties. The type is
        /// ushort, so a value can only be 0 to 65535 and can never be null. There is no further
        /// range or format check, so any number in that range reaches SetProperty as given.
        /// </summary>
        public ushort StateDisplayParam07Text04
        {
            // Reading only returns the field. The getter calls nothing, so it cannot trigger a
            // change notification and is cheap for a view to read as often as it likes.
            get { return _stateDisplayParam07Text04; }
            // The field is passed by ref so SetProperty can write it directly; the property never
            // assigns the field itself. Whether an equal value is skipped, and whether observers
            // are told, is therefore decided entirely inside SetProperty, in the same way for
            // every property here.
            set { SetProperty(ref _stateDisplayParam07Text04, value); }
        }

        public ushort StateDisplayParam07Text05
        {
            get { return _stateDisplayParam07Text05; }
            set { SetProperty(ref _stateDisplayParam07Text05, value); }
        }

        public ushort StateDisplayParam07Text06
        {
            get { return _stateDisplayParam07Text06; }
            set { SetProperty(ref _stateDisplayParam07Text06, value); }
        }

        public ushort StateDisplayParam07Text07
        {
            get { return _stateDisplayParam07Text07; }
            set { SetProperty(ref _stateDisplayParam07Text07, value); }
        }

        public ushort StateDisplayParam07Text08
        {
            get { return _stateDisplayParam07Text08; }
            set { SetProperty(ref _stateDisplayParam07Text08, value); }
        }

        public ushort StateDisplayParam07Text09
        {
            get { return _stateDisplayParam07Text09; }
            set { SetProperty(ref _stateDisplayParam07Text09, value); }
        }

        public ushort StateDisplayParam07Text10
        {
            get { return _stateDisplayParam07Text10; }
            set { SetProperty(ref _stateDisplayParam07Text10, value); }
        }

        public ushort StateDisplayParam07Text11
        {
            get { return _stateDisplayParam07Text11; }
            set { SetProperty(ref _stateDisplayParam07Text11, value); }
        }

        public ushort StateDisplayParam07Text12
        {
            get { return _stateDisplayParam07Text12; }
            set { SetProperty(ref _stateDisplayParam07Text12, value); }
        }

        public ushort StateDisplayParam07Text13
        {
            get { return _stateDisplayParam07Text13; }
            set { SetProperty(ref _stateDisplayParam07Text13, value); }
        }

        public ushort StateDisplayParam07Text14
        {
            get { return _stateDisplayParam07Text14; }
            set { SetProperty(ref _stateDisplayParam07Text14, value); }
        }

        public ushort StateDisplayParam07Text15
        {
            get { return _stateDisplayParam07Text15; }
            set { SetProperty(ref _stateDisplayParam07Text15, value); }
        }

        public ushort StateDisplayParam07Text16
        {
            get { return _stateDisplayParam07Text16; }
            set { SetProperty(ref _stateDisplayParam07Text16, value); }
        }

        /// <summary>
        /// Group 08 Values 01 to 16. C# widens ushort operands to int, so code that adjusts one of
        /// these arithmetically must cast back. In the default unchecked context,
        /// (ushort)(StateDisplayParam08Value01 + 1) with the property at 65535 gives 0. Assigning
        /// an int such as 70000 needs an explicit cast that keeps the low 16 bits, giving 4464.
        /// </summary>
        public ushort StateDisplayParam08Value01
        {
            get { return _stateDisplayParam08Value01; }
            set { SetProperty(ref _stateDisplayParam08Value01, value); }
        }

        public ushort StateDisplayParam08Value02
        {
            get { return _stateDisplayParam08Value02; }
            set { SetProperty(ref _stateDisplayParam08Value02, value); }
        }

        public ushort StateDisplayParam08Value03
        {
            get { return _stateDisplayParam08Value03; }
            set { SetProperty(ref _stateDisplayParam08Value03, value); }
        }

        public ushort StateDisplayParam08Value04
        {
            get { return _stateDisplayParam08Value04; }
            set { SetProperty(ref _stateDisplayParam08Value04, value); }
        }

        public ushort StateDisplayParam08Value05
        {
            get { return _stateDisplayParam08Value05; }
            set { SetProperty(ref _stateDisplayParam08Value05, value); }
        }

        public ushort StateDisplayParam08Value06
        {
            get { return _stateDisplayParam08Value06; }
            set { SetProperty(ref _stateDisplayParam08Value06, value); }
        }

        public ushort StateDisplayParam08Value07
        {
            get { return _stateDisplayParam08Value07; }
            set { SetProperty(ref _stateDisplayParam08Value07, value); }
        }

        public ushort StateDisplayParam08Value08
        {
            get { return _stateDisplayParam08Value08; }
            set { SetProperty(ref _stateDisplayParam08Value08, value); }
        }

        public ushort StateDisplayParam08Value09
        {
            get { return _stateDisplayParam08Value09; }
            set { SetProperty(ref _stateDisplayParam08Value09, value); }
        }

        public ushort StateDisplayParam08Value10
        {
            get { return _stateDisplayParam08Value10; }
            set { SetProperty(ref _stateDisplayParam08Value10, value); }
        }

        public ushort StateDisplayParam08Value11
        {
            get { return _stateDisplayParam08Value11; }
            set { SetProperty(ref _stateDisplayParam08Value11, value); }
        }

        public ushort StateDisplayParam08Value12
        {
            get { return _stateDisplayParam08Value12; }
            set { SetProperty(ref _stateDisplayParam08Value12, value); }
        }

        public ushort StateDisplayParam08Value13
        {
            get { return _stateDisplayParam08Value13; }
            set { SetProperty(ref _stateDisplayParam08Value13, value); }
        }

        public ushort StateDisplayParam08Value14
        {
            get { return _stateDisplayParam08Value14; }
            set { SetProperty(ref _stateDisplayParam08Value14, value); }
        }

        public ushort StateDisplayParam08Value15
        {
            get { return _stateDisplayParam08Value15; }
            set { SetProperty(ref _stateDisplayParam08Value15, value); }
        }

        public ushort StateDisplayParam08Value16
        {
            get { return _stateDisplayParam08Value16; }
            set { SetProperty(ref _stateDisplayParam08Value16, value); }
        }

        /// <summary>
        /// Group 08 Texts 01 to 16. The names match each TextKK to a ValueKK with the same group
        /// and index, but nothing here ties the two together. Setting StateDisplayParam08Value05
        /// leaves StateDisplayParam08Text05 as it was, so code that wants a pair kept in step has
        /// to set both properties.
        /// </summary>
        public ushort StateDisplayParam08Text01
        {
            get { return _stateDisplayParam08Text01; }
            set { SetProperty(ref _stateDisplayParam08Text01, value); }
        }

        public ushort StateDisplayParam08Text02
        {
            get { return _stateDisplayParam08Text02; }
            set { SetProperty(ref _stateDisplayParam08Text02, value); }
        }

        public ushort StateDisplayParam08Text03
        {
            get { return _stateDisplayParam08Text03; }
            set { SetProperty(ref _stateDisplayParam08Text03, value); }
        }

        public ushort StateDisplayParam08Text04
        {
            get { return _stateDisplayParam08Text04; }
            set { SetProperty(ref _stateDisplayParam08Text04, value); }
        }

        public ushort StateDisplayParam08Text05
        {
            get { return _stateDisplayParam08Text05; }
            set { SetProperty(ref _stateDisplayParam08Text05, value); }
        }

        public ushort StateDisplayParam08Text06
        {
            get { return _stateDisplayParam08Text06; }
            set { SetProperty(ref _stateDisplayParam08Text06, value); }
        }

        public ushort StateDisplayParam08Text07
        {
            get { return _stateDisplayParam08Text07; }
            set { SetProperty(ref _stateDisplayParam08Text07, value); }
        }

        public ushort StateDisplayParam08Text08
        {
            get { return _stateDisplayParam08Text08; }
            set { SetProperty(ref _stateDisplayParam08Text08, value); }
        }

        public ushort StateDisplayParam08Text09
        {
            get { return _stateDisplayParam08Text09; }
            set { SetProperty(ref _stateDisplayParam08Text09, value); }
        }

        public ushort StateDisplayParam08Text10
        {
            get { return _stateDisplayParam08Text10; }
            set { SetProperty(ref _stateDisplayParam08Text10, value); }
        }

        public ushort StateDisplayParam08Text11
        {
            get { return _stateDisplayParam08Text11; }
            set { SetProperty(ref _stateDisplayParam08Text11, value); }
        }

        public ushort StateDisplayParam08Text12
        {
            get { return _stateDisplayParam08Text12; }
            set { SetProperty(ref _stateDisplayParam08Text12, value); }
        }

        public ushort StateDisplayParam08Text13
        {
            get { return _stateDisplayParam08Text13; }
            set { SetProperty(ref _stateDisplayParam08Text13, value); }
        }

        public ushort StateDisplayParam08Text14
        {
            get { return _stateDisplayParam08Text14; }
            set { SetProperty(ref _stateDisplayParam08Text14, value); }
        }

        public ushort StateDisplayParam08Text15
        {
            get { return _stateDisplayParam08Text15; }
            set { SetProperty(ref _stateDisplayParam08Text15, value); }
        }

        public ushort StateDisplayParam08Text16
        {
            get { return _stateDisplayParam08Text16; }
            set { SetProperty(ref _stateDisplayParam08Text16, value); }
        }

        /// <summary>
        /// Group 09 Values 01 to 16 follow the same pattern as group 08. When copying one of these
        /// blocks to add a property, the field name must be changed in both the getter and the
        /// setter. If only one is changed and the other field also exists, the code still compiles,
        /// and the property then reads one field but writes another.
        /// </summary>
        public ushort StateDisplayParam09Value01
        {
            get { return _stateDisplayParam09Value01; }
            set { SetProperty(ref _stateDisplayParam09Value01, value); }
        }

        public ushort StateDisplayParam09Value02
        {
            get { return _stateDisplayParam09Value02; }
            set { SetProperty(ref _stateDisplayParam09Value02, value); }
        }

        public ushort StateDisplayParam09Value03
        {
            get { return _stateDisplayParam09Value03; }
            set { SetProperty(ref _stateDisplayParam09Value03, value); }
        }

        public ushort StateDisplayParam09Value04
        {
            get { return _stateDisplayParam09Value04; }
            set { SetProperty(ref _stateDisplayParam09Value04, value); }
        }

        public ushort StateDisplayParam09Value05
        {
            get { return _stateDisplayParam09Value05; }
            set { SetProperty(ref _stateDisplayParam09Value05, value); }
        }

        public ushort StateDisplayParam09Value06
        {
            get { return _stateDisplayParam09Value06; }
            set { SetProperty(ref _stateDisplayParam09Value06, value); }
        }

        public ushort StateDisplayParam09Value07
        {
            get { return _stateDisplayParam09Value07; }
            set { SetProperty(ref _stateDisplayParam09Value07, value); }
        }

        public ushort StateDisplayParam09Value08
        {
            get { return _stateDisplayParam09Value08; }
            set { SetProperty(ref _stateDisplayParam09Value08, value); }
        }

        public ushort StateDisplayParam09Value09
        {
            get { return _stateDisplayParam09Value09; }
            set { SetProperty(ref _stateDisplayParam09Value09, value); }
        }

        public ushort StateDisplayParam09Value10
        {
            get { return _stateDisplayParam09Value10; }
            set { SetProperty(ref _stateDisplayParam09Value10, value); }
        }

        public ushort StateDisplayParam09Value11
        {
            get { return _stateDisplayParam09Value11; }
            set { SetProperty(ref _stateDisplayParam09Value11, value); }
        }

        public ushort StateDisplayParam09Value12
        {
            get { return _stateDisplayParam09Value12; }
            set { SetProperty(ref _stateDisplayParam09Value12, value); }
        }

        public ushort StateDisplayParam09Value13
        {
            get { return _stateDisplayParam09Value13; }
            set { SetProperty(ref _stateDisplayParam09Value13, value); }
        }

        public ushort StateDisplayParam09Value14
        {
            get { return _stateDisplayParam09Value14; }
            set { SetProperty(ref _stateDisplayParam09Value14, value); }
        }

        public ushort StateDisplayParam09Value15
        {
            get { return _stateDisplayParam09Value15; }
            set { SetProperty(ref _stateDisplayParam09Value15, value); }
        }

        public ushort StateDisplayParam09Value16
        {
            get { return _stateDisplayParam09Value16; }
            set { SetProperty(ref _stateDisplayParam09Value16, value); }
        }

        /// <summary>
        /// Group 09 Texts 01 to 16. Anything that refers to these properties by their string name,
        /// such as a binding path, must use exactly this spelling, including the zero-padded
        /// two-digit numbers. StateDisplayParam9Text1, for example, names a different member from
        /// StateDisplayParam09Text01.
        /// </summary>
        public ushort StateDisplayParam09Text01
        {
            get { return _stateDisplayParam09Text01; }
            set { SetProperty(ref _stateDisplayParam09Text01, value); }
        }

        public ushort StateDisplayParam09Text02
        {
            get { return _stateDisplayParam09Text02; }
            set { SetProperty(ref _stateDisplayParam09Text02, value); }
        }

        public ushort StateDisplayParam09Text03
        {
            get { return _stateDisplayParam09Text03; }
            set { SetProperty(ref _stateDisplayParam09Text03, value); }
        }

        public ushort StateDisplayParam09Text04
        {
            get { return _stateDisplayParam09Text04; }
            set { SetProperty(ref _stateDisplayParam09Text04, value); }
        }

        public ushort StateDisplayParam09Text05
        {
            get { return _stateDisplayParam09Text05; }
            set { SetProperty(ref _stateDisplayParam09Text05, value); }
        }

        public ushort StateDisplayParam09Text06
        {
            get { return _stateDisplayParam09Text06; }
            set { SetProperty(ref _stateDisplayParam09Text06, value); }
        }

        public ushort StateDisplayParam09Text07
        {
            get { return _stateDisplayParam09Text07; }
            set { SetProperty(ref _stateDisplayParam09Text07, value); }
        }

        public ushort StateDisplayParam09Text08
        {
            get { return _stateDisplayParam09Text08; }
            set { SetProperty(ref _stateDisplayParam09Text08, value); }
        }

        public ushort StateDisplayParam09Text09
        {
            get { return _stateDisplayParam09Text09; }
            set { SetProperty(ref _stateDisplayParam09Text09, value); }
        }

        public ushort StateDisplayParam09Text10
        {
            get { return _stateDisplayParam09Text10; }
            set { SetProperty(ref _stateDisplayParam09Text10, value); }
        }

        public ushort StateDisplayParam09Text11
        {
            get { return _stateDisplayParam09Text11; }
            set { SetProperty(ref _stateDisplayParam09Text11, value); }
        }

        public ushort StateDisplayParam09Text12
        {
            get { return _stateDisplayParam09Text12; }
            set { SetProperty(ref _stateDisplayParam09Text12, value); }
        }

        public ushort StateDisplayParam09Text13
        {
            get { return _stateDisplayParam09Text13; }
            set { SetProperty(ref _stateDisplayParam09Text13, value); }
        }

        public ushort StateDisplayParam09Text14
        {
            get { return _stateDisplayParam09Text14; }
            set { SetProperty(ref _stateDisplayParam09Text14, value); }
        }

        public ushort StateDisplayParam09Text15
        {
            get { return _stateDisplayParam09Text15; }
            set { SetProperty(ref _stateDisplayParam09Text15, value); }
        }

        public ushort StateDisplayParam09Text16
        {
            get { return _stateDisplayParam09Text16; }
            set { SetProperty(ref _stateDisplayParam09Text16, value); }
        }

        /// <summary>
        /// Group 10 Values 01 to 16. Every setter in every group calls the same SetProperty, so any
        /// change to that helper's behaviour, such as how it compares old and new values or what it
        /// raises, affects group 10 and all the other groups at once.
        /// </summary>
        public ushort StateDisplayParam10Value01
        {
            get { return _stateDisplayParam10Value01; }
            set { SetProperty(ref _stateDisplayParam10Value01, value); }
        }

        public ushort StateDisplayParam10Value02
        {
            get { return _stateDisplayParam10Value02; }
            set { SetProperty(ref _stateDisplayParam10Value02, value); }
        }

        public ushort StateDisplayParam10Value03
        {
            get { return _stateDisplayParam10Value03; }
            set { SetProperty(ref _stateDisplayParam10Value03, value); }
        }

        public ushort StateDisplayParam10Value04
        {
            get { return _stateDisplayParam10Value04; }
            set { SetProperty(ref _stateDisplayParam10Value04, value); }
        }

        public ushort StateDisplayParam10Value05
        {
            get { return _stateDisplayParam10Value05; }
            set { SetProperty(ref _stateDisplayParam10Value05, value); }
        }

        public ushort StateDisplayParam10Value06
        {
            get { return _stateDisplayParam10Value06; }
            set { SetProperty(ref _stateDisplayParam10Value06, value); }
        }

        public ushort StateDisplayParam10Value07
        {
            get { return _stateDisplayParam10Value07; }
            set { SetProperty(ref _stateDisplayParam10Value07, value); }
        }

        public ushort StateDisplayParam10Value08
        {
            get { return _stateDisplayParam10Value08; }
            set { SetProperty(ref _stateDisplayParam10Value08, value); }
        }

        public ushort StateDisplayParam10Value09
        {
            get { return _stateDisplayParam10Value09; }
            set { SetProperty(ref _stateDisplayParam10Value09, value); }
        }

        public ushort StateDisplayParam10Value10
        {
            get { return _stateDisplayParam10Value10; }
            set { SetProperty(ref _stateDisplayParam10Value10, value); }
        }

        public ushort StateDisplayParam10Value11
        {
            get { return _stateDisplayParam10Value11; }
            set { SetProperty(ref _stateDisplayParam10Value11, value); }
        }

        public ushort StateDisplayParam10Value12
        {
            get { return _stateDisplayParam10Value12; }
            set { SetProperty(ref _stateDisplayParam10Value12, value); }
        }

        public ushort StateDisplayParam10Value13
        {
            get { return _stateDisplayParam10Value13; }
            set { SetProperty(ref _stateDisplayParam10Value13, value); }
        }

        public ushort StateDisplayParam10Value14
        {
            get { return _stateDisplayParam10Value14; }
            set { SetProperty(ref _stateDisplayParam10Value14, value); }
        }

        public ushort StateDisplayParam10Value15
        {
            get { return _stateDisplayParam10Value15; }
            set { SetProperty(ref _stateDisplayParam10Value15, value); }
        }

        public ushort StateDisplayParam10Value16
        {
            get { return _stateDisplayParam10Value16; }
            set { SetProperty(ref _stateDisplayParam10Value16, value); }
        }

        /// <summary>
        /// Group 10 Texts 01 to 16. Writes are not batched here: setting several properties makes
        /// one SetProperty call per property, in the order the writes happen. Any effect the helper
        /// has therefore happens once for each property written, not once for the whole group.
        /// </summary>
        public ushort StateDisplayParam10Text01
        {
            get { return _stateDisplayParam10Text01; }
            set { SetProperty(ref _stateDisplayParam10Text01, value); }
        }

        public ushort StateDisplayParam10Text02
        {
            get { return _stateDisplayParam10Text02; }
            set { SetProperty(ref _stateDisplayParam10Text02, value); }
        }

        public ushort StateDisplayParam10Text03
        {
            get { return _stateDisplayParam10Text03; }
            set { SetProperty(ref _stateDisplayParam10Text03, value); }
        }

        public ushort StateDisplayParam10Text04
        {
            get { return _stateDisplayParam10Text04; }
            set { SetProperty(ref _stateDisplayParam10Text04, value); }
        }

        public ushort StateDisplayParam10Text05
        {
            get { return _stateDisplayParam10Text05; }
            set { SetProperty(ref _stateDisplayParam10Text05, value); }
        }

        public ushort StateDisplayParam10Text06
        {
            get { return _stateDisplayParam10Text06; }
            set { SetProperty(ref _stateDisplayParam10Text06, value); }
        }

        public ushort StateDisplayParam10Text07
        {
            get { return _stateDisplayParam10Text07; }
            set { SetProperty(ref _stateDisplayParam10Text07, value); }
        }

        public ushort StateDisplayParam10Text08
        {
            get { return _stateDisplayParam10Text08; }
            set { SetProperty(ref _stateDisplayParam10Text08, value); }
        }

        public ushort StateDisplayParam10Text09
        {
            get { return _stateDisplayParam10Text09; }
            set { SetProperty(ref _stateDisplayParam10Text09, value); }
        }

        public ushort StateDisplayParam10Text10
        {
            get { return _stateDisplayParam10Text10; }
            set { SetProperty(ref _stateDisplayParam10Text10, value); }
        }

        public ushort StateDisplayParam10Text11
        {
            get { return _stateDisplayParam10Text11; }
            set { SetProperty(ref _stateDisplayParam10Text11, value); }
        }

        public ushort StateDisplayParam10Text12
        {
            get { return _stateDisplayParam10Text12; }
            set { SetProperty(ref _stateDisplayParam10Text12, value); }
        }

        public ushort StateDisplayParam10Text13
        {
            get { return _stateDisplayParam10Text13; }
            set { SetProperty(ref _stateDisplayParam10Text13, value); }
        }

        public ushort StateDisplayParam10Text14
        {
            get { return _stateDisplayParam10Text14; }
            set { SetProperty(ref _stateDisplayParam10Text14, value); }
        }

        public ushort StateDisplayParam10Text15
        {
            get { return _stateDisplayParam10Text15; }
            set { SetProperty(ref _stateDisplayParam10Text15, value); }
        }

        public ushort StateDisplayParam10Text16
        {
            get { return _stateDisplayParam10Text16; }
            set { SetProperty(ref _stateDisplayParam10Text16, value); }
        }

        /// <summary>
        /// Group 11 Values 01 to 16. These properties take no locks, so nothing here coordinates
        /// reads and writes made from several threads at the same time on the same instance.
        /// </summary>
        public ushort StateDisplayParam11Value01
        {
            get { return _stateDisplayParam11Value01; }
            set { SetProperty(ref _stateDisplayParam11Value01, value); }
        }

        public ushort StateDisplayParam11Value02
        {
            get { return _stateDisplayParam11Value02; }
            set { SetProperty(ref _stateDisplayParam11Value02, value); }
        }

        public ushort StateDisplayParam11Value03
        {
            get { return _stateDisplayParam11Value03; }
            set { SetProperty(ref _stateDisplayParam11Value03, value); }
        }

        public ushort StateDisplayParam11Value04
        {
            get { return _stateDisplayParam11Value04; }
            set { SetProperty(ref _stateDisplayParam11Value04, value); }
        }

        public ushort StateDisplayParam11Value05
        {
            get { return _stateDisplayParam11Value05; }
            set { SetProperty(ref _stateDisplayParam11Value05, value); }
        }

        public ushort StateDisplayParam11Value06
        {
            get { return _stateDisplayParam11Value06; }
            set { SetProperty(ref _stateDisplayParam11Value06, value); }
        }

        public ushort StateDisplayParam11Value07
        {
            get { return _stateDisplayParam11Value07; }
            set { SetProperty(ref _stateDisplayParam11Value07, value); }
        }

        public ushort StateDisplayParam11Value08
        {
            get { return _stateDisplayParam11Value08; }
            set { SetProperty(ref _stateDisplayParam11Value08, value); }
        }

        public ushort StateDisplayParam11Value09
        {
            get { return _stateDisplayParam11Value09; }
            set { SetProperty(ref _stateDisplayParam11Value09, value); }
        }

        public ushort StateDisplayParam11Value10
        {
            get { return _stateDisplayParam11Value10; }
            set { SetProperty(ref _stateDisplayParam11Value10, value); }
        }

        public ushort StateDisplayParam11Value11
        {
            get { return _stateDisplayParam11Value11; }
            set { SetProperty(ref _stateDisplayParam11Value11, value); }
        }

        public ushort StateDisplayParam11Value12
        {
            get { return _stateDisplayParam11Value12; }
            set { SetProperty(ref _stateDisplayParam11Value12, value); }
        }

        public ushort StateDisplayParam11Value13
        {
            get { return _stateDisplayParam11Value13; }
            set { SetProperty(ref _stateDisplayParam11Value13, value); }
        }

        public ushort StateDisplayParam11Value14
        {
            get { return _stateDisplayParam11Value14; }
            set { SetProperty(ref _stateDisplayParam11Value14, value); }
        }

        public ushort StateDisplayParam11Value15
        {
            get { return _stateDisplayParam11Value15; }
            set { SetProperty(ref _stateDisplayParam11Value15, value); }
        }

        public ushort StateDisplayParam11Value16
        {
            get { return _stateDisplayParam11Value16; }
            set { SetProperty(ref _stateDisplayParam11Value16, value); }
        }

        /// <summary>
        /// Group 11 Text indexes in this block run from 01 to 06, and Text06 is the last property
        /// here. Code that loops over indexes 01 to 16 for this group must allow for that when it
        /// goes through the members of this block.
        /// </summary>
        public ushort StateDisplayParam11Text01
        {
            get { return _stateDisplayParam11Text01; }
            set { SetProperty(ref _stateDisplayParam11Text01, value); }
        }

        public ushort StateDisplayParam11Text02
        {
            get { return _stateDisplayParam11Text02; }
            set { SetProperty(ref _stateDisplayParam11Text02, value); }
        }

        public ushort StateDisplayParam11Text03
        {
            get { return _stateDisplayParam11Text03; }
            set { SetProperty(ref _stateDisplayParam11Text03, value); }
        }

        public ushort StateDisplayParam11Text04
        {
            get { return _stateDisplayParam11Text04; }
            set { SetProperty(ref _stateDisplayParam11Text04, value); }
        }

        public ushort StateDisplayParam11Text05
        {
            get { return _stateDisplayParam11Text05; }
            set { SetProperty(ref _stateDisplayParam11Text05, value); }
        }

        public ushort StateDisplayParam11Text06
        {
            get { return _stateDisplayParam11Text06; }
            set { SetProperty(ref _stateDisplayParam11Text06, value); }
        }
    }
}
