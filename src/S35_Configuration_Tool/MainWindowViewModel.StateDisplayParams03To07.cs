/*
 * Exposes ushort properties for state display parameter groups 03 through 07 on the main window's
 * view model, each one a thin wrapper around a backing field with the same group and index in its
 * name. Every getter returns its field directly, and every setter forwards the field by reference,
 * together with the incoming value, to SetProperty. That makes SetProperty the single place where
 * these fields are written and where any change notification for them must come from. Group 03
 * supplies Text01 to Text16, and groups 04, 05 and 06 each supply Value01 to Value16 followed by
 * Text01 to Text16. Group 07 supplies Value01 to Value16 and then Text01 to Text03. The properties
 * share no state with one another and need no particular call order; System.ComponentModel is
 * imported for the INotifyPropertyChanged interface this class declares.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool;
public partial class MainWindowViewModel : INotifyPropertyChanged
{

    /// <summary>
    /// Group 03 opens directly with its Text properties. Because the property type is ushort,
    /// whatever a bound control supplies has to become a whole number from 0 to 65535 before this
    /// setter can run, so input that fails that conversion never reaches the field.
    /// </summary>
    public ushort StateDisplayParam03Text01
    {
        // The field is passed with ref so that SetProperty can overwrite
        // _stateDisplayParam03Text01 in place. Passed by value, it would arrive as a copy, and
        // nothing SetProperty did to it would survive the call.
        get => _stateDisplayParam03Text01; set => SetProperty(ref _stateDisplayParam03Text01, value);
    }
    public ushort StateDisplayParam03Text02
    {
        // Each accessor pair must name the field with its own group and index. If Text02 pointed
        // at _stateDisplayParam03Text01, writing either property would change what both of them
        // read, and one field would go unused.
        get => _stateDisplayParam03Text02; set => SetProperty(ref _stateDisplayParam03Text02, value);
    }
    public ushort StateDisplayParam03Text03
    {
        get => _stateDisplayParam03Text03; set => SetProperty(ref _stateDisplayParam03Text03, value);
    }
    public ushort StateDisplayParam03Text04
    {
        // Tracing one write: assigning 1200 to StateDisplayParam03Text04 calls SetProperty(ref
        // _stateDisplayParam03Text04, 1200). The getter then returns whatever value that call left
        // in the field.
        get => _stateDisplayParam03Text04; set => SetProperty(ref _stateDisplayParam03Text04, value);
    }
    public ushort StateDisplayParam03Text05
    {
        get => _stateDisplayParam03Text05; set => SetProperty(ref _stateDisplayParam03Text05, value);
    }
    public ushort StateDisplayParam03Text06
    {
        get => _stateDisplayParam03Text06; set => SetProperty(ref _stateDisplayParam03Text06, value);
    }
    public ushort StateDisplayParam03Text07
    {
        get => _stateDisplayParam03Text07; set => SetProperty(ref _stateDisplayParam03Text07, value);
    }
    public ushort StateDisplayParam03Text08
    {
        // The Text properties hold numbers, not strings. A view that shows them as text has to
        // convert in both directions, and only the numeric form is ever stored here.
        get => _stateDisplayParam03Text08; set => SetProperty(ref _stateDisplayParam03Text08, value);
    }
    public ushort StateDisplayParam03Text09
    {
        get => _stateDisplayParam03Text09; set => SetProperty(ref _stateDisplayParam03Text09, value);
    }
    public ushort StateDisplayParam03Text10
    {
        get => _stateDisplayParam03Text10; set => SetProperty(ref _stateDisplayParam03Text10, value);
    }
    public ushort StateDisplayParam03Text11
    {
        get => _stateDisplayParam03Text11; set => SetProperty(ref _stateDisplayParam03Text11, value);
    }
    public ushort StateDisplayParam03Text12
    {
        get => _stateDisplayParam03Text12; set => SetProperty(ref _stateDisplayParam03Text12, value);
    }
    public ushort StateDisplayParam03Text13
    {
        get => _stateDisplayParam03Text13; set => SetProperty(ref _stateDisplayParam03Text13, value);
    }
    public ushort StateDisplayParam03Text14
    {
        get => _stateDisplayParam03Text14; set => SetProperty(ref _stateDisplayParam03Text14, value);
    }
    public ushort StateDisplayParam03Text15
    {
        get => _stateDisplayParam03Text15; set => SetProperty(ref _stateDisplayParam03Text15, value);
    }
    /// <summary>
    /// Text16 closes group 03. Indices are always two digits, 01 to 16, so a binding path must say
    /// StateDisplayParam03Text05 and not StateDisplayParam03Text5.
    /// </summary>
    public ushort StateDisplayParam03Text16
    {
        get => _stateDisplayParam03Text16; set => SetProperty(ref _stateDisplayParam03Text16, value);
    }
    /// <summary>
    /// Group 04 starts with sixteen Value properties, followed by sixteen Text properties. Both
    /// halves use the same field-and-SetProperty pattern, so a Value and a Text with the same index
    /// differ only in the field they touch.
    /// </summary>
    public ushort StateDisplayParam04Value01
    {
        // A caller that computes a new value in int arithmetic must cast it to ushort before
        // assigning. In an unchecked context, (ushort)65536 wraps to 0, and that 0 is what
        // SetProperty receives.
        get => _stateDisplayParam04Value01; set => SetProperty(ref _stateDisplayParam04Value01, value);
    }
    public ushort StateDisplayParam04Value02
    {
        get => _stateDisplayParam04Value02; set => SetProperty(ref _stateDisplayParam04Value02, value);
    }
    public ushort StateDisplayParam04Value03
    {
        get => _stateDisplayParam04Value03; set => SetProperty(ref _stateDisplayParam04Value03, value);
    }
    public ushort StateDisplayParam04Value04
    {
        get => _stateDisplayParam04Value04; set => SetProperty(ref _stateDisplayParam04Value04, value);
    }
    public ushort StateDisplayParam04Value05
    {
        get => _stateDisplayParam04Value05; set => SetProperty(ref _stateDisplayParam04Value05, value);
    }
    public ushort StateDisplayParam04Value06
    {
        get => _stateDisplayParam04Value06; set => SetProperty(ref _stateDisplayParam04Value06, value);
    }
    public ushort StateDisplayParam04Value07
    {
        get => _stateDisplayParam04Value07; set => SetProperty(ref _stateDisplayParam04Value07, value);
    }
    public ushort StateDisplayParam04Value08
    {
        get => _stateDisplayParam04Value08; set => SetProperty(ref _stateDisplayParam04Value08, value);
    }
    /// <summary>
    /// The getters have no side effects: they only return the field. A view or a caller can
    /// therefore read any of these properties as often as it likes without changing state.
    /// </summary>
    public ushort StateDisplayParam04Value09
    {
        get => _stateDisplayParam04Value09; set => SetProperty(ref _stateDisplayParam04Value09, value);
    }
    public ushort StateDisplayParam04Value10
    {
        get => _stateDisplayParam04Value10; set => SetProperty(ref _stateDisplayParam04Value10, value);
    }
    public ushort StateDisplayParam04Value11
    {
        get => _stateDisplayParam04Value11; set => SetProperty(ref _stateDisplayParam04Value11, value);
    }
    public ushort StateDisplayParam04Value12
    {
        get => _stateDisplayParam04Value12; set => SetProperty(ref _stateDisplayParam04Value12, value);
    }
    public ushort StateDisplayParam04Value13
    {
        get => _stateDisplayParam04Value13; set => SetProperty(ref _stateDisplayParam04Value13, value);
    }
    public ushort StateDisplayParam04Value14
    {
        get => _stateDisplayParam04Value14; set => SetProperty(ref _stateDisplayParam04Value14, value);
    }
    public ushort StateDisplayParam04Value15
    {
        get => _stateDisplayParam04Value15; set => SetProperty(ref _stateDisplayParam04Value15, value);
    }
    /// <summary>
    /// Value16 ends the value half of group 04. The text half that follows restarts its numbering
    /// at 01.
    /// </summary>
    public ushort StateDisplayParam04Value16
    {
        get => _stateDisplayParam04Value16; set => SetProperty(ref _stateDisplayParam04Value16, value);
    }
    /// <summary>
    /// The numbering runs parallel, so every index from 01 to 16 exists once as Value and once as
    /// Text within groups 04, 05 and 06.
    /// </summary>
    public ushort StateDisplayParam04Text01
    {
        // Writes stay separate: setting StateDisplayParam04Text01 to 7 goes only into
        // _stateDisplayParam04Text01, and StateDisplayParam04Value01 keeps whatever it held
        // before.
        get => _stateDisplayParam04Text01; set => SetProperty(ref _stateDisplayParam04Text01, value);
    }
    public ushort StateDisplayParam04Text02
    {
        get => _stateDisplayParam04Text02; set => SetProperty(ref _stateDisplayParam04Text02, value);
    }
    public ushort StateDisplayParam04Text03
    {
        get => _stateDisplayParam04Text03; set => SetProperty(ref _stateDisplayParam04Text03, value);
    }
    public ushort StateDisplayParam04Text04
    {
        get => _stateDisplayParam04Text04; set => SetProperty(ref _stateDisplayParam04Text04, value);
    }
    public ushort StateDisplayParam04Text05
    {
        get => _stateDisplayParam04Text05; set => SetProperty(ref _stateDisplayParam04Text05, value);
    }
    public ushort StateDisplayParam04Text06
    {
        get => _stateDisplayParam04Text06; set => SetProperty(ref _stateDisplayParam04Text06, value);
    }
    public ushort StateDisplayParam04Text07
    {
        get => _stateDisplayParam04Text07; set => SetProperty(ref _stateDisplayParam04Text07, value);
    }
    public ushort StateDisplayParam04Text08
    {
        get => _stateDisplayParam04Text08; set => SetProperty(ref _stateDisplayParam04Text08, value);
    }
    public ushort StateDisplayParam04Text09
    {
        get => _stateDisplayParam04Text09; set => SetProperty(ref _stateDisplayParam04Text09, value);
    }
    public ushort StateDisplayParam04Text10
    {
        get => _stateDisplayParam04Text10; set => SetProperty(ref _stateDisplayParam04Text10, value);
    }
    public ushort StateDisplayParam04Text11
    {
        get => _stateDisplayParam04Text11; set => SetProperty(ref _stateDisplayParam04Text11, value);
    }
    public ushort StateDisplayParam04Text12
    {
        get => _stateDisplayParam04Text12; set => SetProperty(ref _stateDisplayParam04Text12, value);
    }
    public ushort StateDisplayParam04Text13
    {
        get => _stateDisplayParam04Text13; set => SetProperty(ref _stateDisplayParam04Text13, value);
    }
    public ushort StateDisplayParam04Text14
    {
        get => _stateDisplayParam04Text14; set => SetProperty(ref _stateDisplayParam04Text14, value);
    }
    public ushort StateDisplayParam04Text15
    {
        get => _stateDisplayParam04Text15; set => SetProperty(ref _stateDisplayParam04Text15, value);
    }
    /// <summary>
    /// Text16 ends group 04, which has 32 properties in all: sixteen Value and sixteen Text.
    /// </summary>
    public ushort StateDisplayParam04Text16
    {
        get => _stateDisplayParam04Text16; set => SetProperty(ref _stateDisplayParam04Text16, value);
    }
    /// <summary>
    /// Group 05 repeats the layout of group 04, so code that walks the groups can use the same
    /// index range, 01 to 16, for both halves.
    /// </summary>
    public ushort StateDisplayParam05Value01
    {
        // The largest storable value, 65535, passes straight through. In a checked context,
        // (ushort)(65535 + 1) throws OverflowException before this setter is called, so the field
        // keeps its previous value.
        get => _stateDisplayParam05Value01; set => SetProperty(ref _stateDisplayParam05Value01, value);
    }
    public ushort StateDisplayParam05Value02
    {
        get => _stateDisplayParam05Value02; set => SetProperty(ref _stateDisplayParam05Value02, value);
    }
    public ushort StateDisplayParam05Value03
    {
        get => _stateDisplayParam05Value03; set => SetProperty(ref _stateDisplayParam05Value03, value);
    }
    public ushort StateDisplayParam05Value04
    {
        get => _stateDisplayParam05Value04; set => SetProperty(ref _stateDisplayParam05Value04, value);
    }
    public ushort StateDisplayParam05Value05
    {
        get => _stateDisplayParam05Value05; set => SetProperty(ref _stateDisplayParam05Value05, value);
    }
    public ushort StateDisplayParam05Value06
    {
        get => _stateDisplayParam05Value06; set => SetProperty(ref _stateDisplayParam05Value06, value);
    }
    public ushort StateDisplayParam05Value07
    {
        get => _stateDisplayParam05Value07; set => SetProperty(ref _stateDisplayParam05Value07, value);
    }
    public ushort StateDisplayParam05Value08
    {
        get => _stateDisplayParam05Value08; set => SetProperty(ref _stateDisplayParam05Value08, value);
    }
    public ushort StateDisplayParam05Value09
    {
        get => _stateDisplayParam05Value09; set => SetProperty(ref _stateDisplayParam05Value09, value);
    }
    /// <summary>
    /// Value10 is the tenth entry of group 05. The leading zero appears only for indices 01 to 09,
    /// which is why names still sort in index order.
    /// </summary>
    public ushort StateDisplayParam05Value10
    {
        get => _stateDisplayParam05Value10; set => SetProperty(ref _stateDisplayParam05Value10, value);
    }
    public ushort StateDisplayParam05Value11
    {
        get => _stateDisplayParam05Value11; set => SetProperty(ref _stateDisplayParam05Value11, value);
    }
    public ushort StateDisplayParam05Value12
    {
        get => _stateDisplayParam05Value12; set => SetProperty(ref _stateDisplayParam05Value12, value);
    }
    public ushort StateDisplayParam05Value13
    {
        get => _stateDisplayParam05Value13; set => SetProperty(ref _stateDisplayParam05Value13, value);
    }
    public ushort StateDisplayParam05Value14
    {
        get => _stateDisplayParam05Value14; set => SetProperty(ref _stateDisplayParam05Value14, value);
    }
    public ushort StateDisplayParam05Value15
    {
        get => _stateDisplayParam05Value15; set => SetProperty(ref _stateDisplayParam05Value15, value);
    }
    /// <summary>
    /// Value16 closes the value half of group 05.
    /// </summary>
    public ushort StateDisplayParam05Value16
    {
        get => _stateDisplayParam05Value16; set => SetProperty(ref _stateDisplayParam05Value16, value);
    }
    /// <summary>
    /// The Text half of group 05 starts here, again at index 01.
    /// </summary>
    public ushort StateDisplayParam05Text01
    {
        // A value taken from a signed source needs care: -1 cast unchecked to ushort becomes
        // 65535, and that is the value the field would hold.
        get => _stateDisplayParam05Text01; set => SetProperty(ref _stateDisplayParam05Text01, value);
    }
    public ushort StateDisplayParam05Text02
    {
        get => _stateDisplayParam05Text02; set => SetProperty(ref _stateDisplayParam05Text02, value);
    }
    public ushort StateDisplayParam05Text03
    {
        get => _stateDisplayParam05Text03; set => SetProperty(ref _stateDisplayParam05Text03, value);
    }
    public ushort StateDisplayParam05Text04
    {
        get => _stateDisplayParam05Text04; set => SetProperty(ref _stateDisplayParam05Text04, value);
    }
    public ushort StateDisplayParam05Text05
    {
        get => _stateDisplayParam05Text05; set => SetProperty(ref _stateDisplayParam05Text05, value);
    }
    public ushort StateDisplayParam05Text06
    {
        get => _stateDisplayParam05Text06; set => SetProperty(ref _stateDisplayParam05Text06, value);
    }
    public ushort StateDisplayParam05Text07
    {
        get => _stateDisplayParam05Text07; set => SetProperty(ref _stateDisplayParam05Text07, value);
    }
    public ushort StateDisplayParam05Text08
    {
        get => _stateDisplayParam05Text08; set => SetProperty(ref _stateDisplayParam05Text08, value);
    }
    public ushort StateDisplayParam05Text09
    {
        get => _stateDisplayParam05Text09; set => SetProperty(ref _stateDisplayParam05Text09, value);
    }
    public ushort StateDisplayParam05Text10
    {
        get => _stateDisplayParam05Text10; set => SetProperty(ref _stateDisplayParam05Text10, value);
    }
    public ushort StateDisplayParam05Text11
    {
        get => _stateDisplayParam05Text11; set => SetProperty(ref _stateDisplayParam05Text11, value);
    }
    public ushort StateDisplayParam05Text12
    {
        get => _stateDisplayParam05Text12; set => SetProperty(ref _stateDisplayParam05Text12, value);
    }
    public ushort StateDisplayParam05Text13
    {
        get => _stateDisplayParam05Text13; set => SetProperty(ref _stateDisplayParam05Text13, value);
    }
    public ushort StateDisplayParam05Text14
    {
        get => _stateDisplayParam05Text14; set => SetProperty(ref _stateDisplayParam05Text14, value);
    }
    public ushort StateDisplayParam05Text15
    {
        get => _stateDisplayParam05Text15; set => SetProperty(ref _stateDisplayParam05Text15, value);
    }
    /// <summary>
    /// Text16 ends group 05, after the same 32 properties as group 04.
    /// </summary>
    public ushort StateDisplayParam05Text16
    {
        get => _stateDisplayParam05Text16; set => SetProperty(ref _stateDisplayParam05Text16, value);
    }
    /// <summary>
    /// Group 06 again begins with Value01 to Value16, with the same ushort range and the same
    /// setter path as the groups before it.
    /// </summary>
    public ushort StateDisplayParam06Value01
    {
        // Assigning 0 is valid and is stored like any other number. Because the type is ushort,
        // there is no separate empty or null state that would let a field read as unset.
        get => _stateDisplayParam06Value01; set => SetProperty(ref _stateDisplayParam06Value01, value);
    }
    public ushort StateDisplayParam06Value02
    {
        get => _stateDisplayParam06Value02; set => SetProperty(ref _stateDisplayParam06Value02, value);
    }
    public ushort StateDisplayParam06Value03
    {
        get => _stateDisplayParam06Value03; set => SetProperty(ref _stateDisplayParam06Value03, value);
    }
    public ushort StateDisplayParam06Value04
    {
        get => _stateDisplayParam06Value04; set => SetProperty(ref _stateDisplayParam06Value04, value);
    }
    public ushort StateDisplayParam06Value05
    {
        get => _stateDisplayParam06Value05; set => SetProperty(ref _stateDisplayParam06Value05, value);
    }
    public ushort StateDisplayParam06Value06
    {
        get => _stateDisplayParam06Value06; set => SetProperty(ref _stateDisplayParam06Value06, value);
    }
    public ushort StateDisplayParam06Value07
    {
        get => _stateDisplayParam06Value07; set => SetProperty(ref _stateDisplayParam06Value07, value);
    }
    public ushort StateDisplayParam06Value08
    {
        get => _stateDisplayParam06Value08; set => SetProperty(ref _stateDisplayParam06Value08, value);
    }
    public ushort StateDisplayParam06Value09
    {
        get => _stateDisplayParam06Value09; set => SetProperty(ref _stateDisplayParam06Value09, value);
    }
    public ushort StateDisplayParam06Value10
    {
        get => _stateDisplayParam06Value10; set => SetProperty(ref _stateDisplayParam06Value10, value);
    }
    public ushort StateDisplayParam06Value11
    {
        get => _stateDisplayParam06Value11; set => SetProperty(ref _stateDisplayParam06Value11, value);
    }
    public ushort StateDisplayParam06Value12
    {
        get => _stateDisplayParam06Value12; set => SetProperty(ref _stateDisplayParam06Value12, value);
    }
    public ushort StateDisplayParam06Value13
    {
        get => _stateDisplayParam06Value13; set => SetProperty(ref _stateDisplayParam06Value13, value);
    }
    public ushort StateDisplayParam06Value14
    {
        get => _stateDisplayParam06Value14; set => SetProperty(ref _stateDisplayParam06Value14, value);
    }
    public ushort StateDisplayParam06Value15
    {
        get => _stateDisplayParam06Value15; set => SetProperty(ref _stateDisplayParam06Value15, value);
    }
    /// <summary>
    /// Value16 closes the value half of group 06.
    /// </summary>
    public ushort StateDisplayParam06Value16
    {
        get => _stateDisplayParam06Value16; set => SetProperty(ref _stateDisplayParam06Value16, value);
    }
    /// <summary>
    /// The Text half of group 06 runs from 01 to 16, matching groups 04 and 05.
    /// </summary>
    public ushort StateDisplayParam06Text01
    {
        get => _stateDisplayParam06Text01; set => SetProperty(ref _stateDisplayParam06Text01, value);
    }
    public ushort StateDisplayParam06Text02
    {
        get => _stateDisplayParam06Text02; set => SetProperty(ref _stateDisplayParam06Text02, value);
    }
    public ushort StateDisplayParam06Text03
    {
        get => _stateDisplayParam06Text03; set => SetProperty(ref _stateDisplayParam06Text03, value);
    }
    public ushort StateDisplayParam06Text04
    {
        get => _stateDisplayParam06Text04; set => SetProperty(ref _stateDisplayParam06Text04, value);
    }
    public ushort StateDisplayParam06Text05
    {
        get => _stateDisplayParam06Text05; set => SetProperty(ref _stateDisplayParam06Text05, value);
    }
    public ushort StateDisplayParam06Text06
    {
        get => _stateDisplayParam06Text06; set => SetProperty(ref _stateDisplayParam06Text06, value);
    }
    public ushort StateDisplayParam06Text07
    {
        get => _stateDisplayParam06Text07; set => SetProperty(ref _stateDisplayParam06Text07, value);
    }
    public ushort StateDisplayParam06Text08
    {
        get => _stateDisplayParam06Text08; set => SetProperty(ref _stateDisplayParam06Text08, value);
    }
    public ushort StateDisplayParam06Text09
    {
        get => _stateDisplayParam06Text09; set => SetProperty(ref _stateDisplayParam06Text09, value);
    }
    public ushort StateDisplayParam06Text10
    {
        get => _stateDisplayParam06Text10; set => SetProperty(ref _stateDisplayParam06Text10, value);
    }
    public ushort StateDisplayParam06Text11
    {
        get => _stateDisplayParam06Text11; set => SetProperty(ref _stateDisplayParam06Text11, value);
    }
    public ushort StateDisplayParam06Text12
    {
        get => _stateDisplayParam06Text12; set => SetProperty(ref _stateDisplayParam06Text12, value);
    }
    public ushort StateDisplayParam06Text13
    {
        get => _stateDisplayParam06Text13; set => SetProperty(ref _stateDisplayParam06Text13, value);
    }
    public ushort StateDisplayParam06Text14
    {
        get => _stateDisplayParam06Text14; set => SetProperty(ref _stateDisplayParam06Text14, value);
    }
    public ushort StateDisplayParam06Text15
    {
        get => _stateDisplayParam06Text15; set => SetProperty(ref _stateDisplayParam06Text15, value);
    }
    /// <summary>
    /// Text16 ends group 06, the last group here that has a complete set of sixteen Text
    /// properties.
    /// </summary>
    public ushort StateDisplayParam06Text16
    {
        get => _stateDisplayParam06Text16; set => SetProperty(ref _stateDisplayParam06Text16, value);
    }
    /// <summary>
    /// Group 07 begins with its sixteen Value properties, following the same layout as groups 04 to
    /// 06.
    /// </summary>
    public ushort StateDisplayParam07Value01
    {
        // Setting StateDisplayParam07Value01 to 42 and then reading it back through the getter
        // returns whatever SetProperty wrote into _stateDisplayParam07Value01.
        get => _stateDisplayParam07Value01; set => SetProperty(ref _stateDisplayParam07Value01, value);
    }
    public ushort StateDisplayParam07Value02
    {
        get => _stateDisplayParam07Value02; set => SetProperty(ref _stateDisplayParam07Value02, value);
    }
    public ushort StateDisplayParam07Value03
    {
        get => _stateDisplayParam07Value03; set => SetProperty(ref _stateDisplayParam07Value03, value);
    }
    public ushort StateDisplayParam07Value04
    {
        get => _stateDisplayParam07Value04; set => SetProperty(ref _stateDisplayParam07Value04, value);
    }
    public ushort StateDisplayParam07Value05
    {
        get => _stateDisplayParam07Value05; set => SetProperty(ref _stateDisplayParam07Value05, value);
    }
    public ushort StateDisplayParam07Value06
    {
        get => _stateDisplayParam07Value06; set => SetProperty(ref _stateDisplayParam07Value06, value);
    }
    public ushort StateDisplayParam07Value07
    {
        get => _stateDisplayParam07Value07; set => SetProperty(ref _stateDisplayParam07Value07, value);
    }
    public ushort StateDisplayParam07Value08
    {
        get => _stateDisplayParam07Value08; set => SetProperty(ref _stateDisplayParam07Value08, value);
    }
    public ushort StateDisplayParam07Value09
    {
        get => _stateDisplayParam07Value09; set => SetProperty(ref _stateDisplayParam07Value09, value);
    }
    public ushort StateDisplayParam07Value10
    {
        get => _stateDisplayParam07Value10; set => SetProperty(ref _stateDisplayParam07Value10, value);
    }
    public ushort StateDisplayParam07Value11
    {
        get => _stateDisplayParam07Value11; set => SetProperty(ref _stateDisplayParam07Value11, value);
    }
    public ushort StateDisplayParam07Value12
    {
        get => _stateDisplayParam07Value12; set => SetProperty(ref _stateDisplayParam07Value12, value);
    }
    public ushort StateDisplayParam07Value13
    {
        get => _stateDisplayParam07Value13; set => SetProperty(ref _stateDisplayParam07Value13, value);
    }
    public ushort StateDisplayParam07Value14
    {
        get => _stateDisplayParam07Value14; set => SetProperty(ref _stateDisplayParam07Value14, value);
    }
    public ushort StateDisplayParam07Value15
    {
        get => _stateDisplayParam07Value15; set => SetProperty(ref _stateDisplayParam07Value15, value);
    }
    /// <summary>
    /// Value16 closes the value half of group 07.
    /// </summary>
    public ushort StateDisplayParam07Value16
    {
        get => _stateDisplayParam07Value16; set => SetProperty(ref _stateDisplayParam07Value16, value);
    }
    /// <summary>
    /// Only Text01 to Text03 of group 07 follow, against sixteen Text properties for each of groups
    /// 04 to 06. Binding paths in the view have to match these exact names.
    /// </summary>
    public ushort StateDisplayParam07Text01
    {
        get => _stateDisplayParam07Text01; set => SetProperty(ref _stateDisplayParam07Text01, value);
    }
    public ushort StateDisplayParam07Text02
    {
        // Text02 follows the same pattern: its getter reads _stateDisplayParam07Text02, and its
        // setter hands that same field to SetProperty by reference.
        get => _stateDisplayParam07Text02; set => SetProperty(ref _stateDisplayParam07Text02, value);
    }
    public ushort StateDisplayParam07Text03
    {
        // The last property here, like every other one, writes only through SetProperty with its
        // own field passed by ref.
        get => _stateDisplayParam07Text03; set => SetProperty(ref _stateDisplayParam07Text03, value);
    }
}
