/*
 * Builds the view model's list of twelve state display parameter groups. Each group wraps sixteen
 * value properties and sixteen text properties of this view model in getter and setter delegates,
 * instead of passing their current contents. InitializeDisplayStatesFromProperties fills a new
 * ObservableCollection in group order 01 to 12, so a group's position in the list is its two-digit
 * number minus one. Only once the list is complete does it store it in AllParams and point
 * ActiveParam and SelectedParameterIndex at the first group. Calling it again builds a fresh list
 * of new wrapper objects over the same properties and resets the selection to group 01.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Initializes all 12 StateDisplayParam objects over the view model's properties.
        /// </summary>
        public void InitializeDisplayStatesFromProperties()
        {
            // The collection starts empty and is local, so nothing outside this method can see or
            // subscribe to it while it is being filled. Each Add appends at the end, which makes
            // the order of the twelve Add calls below the only thing that decides which index each
            // group gets.
            var displayParams = new ObservableCollection<StateDisplayParam>();

            // Group 01 goes in at index 0, and it is the entry that ActiveParam is set to at the
            // end of the method. Every group block has the same shape: a first array of sixteen
            // value references, then a second array of sixteen text references. Each reference
            // pairs a getter lambda with a setter lambda for one property. Both lambdas capture
            // this view model, so calling them reads or writes that property as it stands at that
            // moment. The array holds no value taken when this method runs.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam01Value01, v => StateDisplayParam01Value01 = v),
                    new UShortRef(() => StateDisplayParam01Value02, v => StateDisplayParam01Value02 = v),
                    new UShortRef(() => StateDisplayParam01Value03, v => StateDisplayParam01Value03 = v),
                    new UShortRef(() => StateDisplayParam01Value04, v => StateDisplayParam01Value04 = v),
                    new UShortRef(() => StateDisplayParam01Value05, v => StateDisplayParam01Value05 = v),
                    new UShortRef(() => StateDisplayParam01Value06, v => StateDisplayParam01Value06 = v),
                    new UShortRef(() => StateDisplayParam01Value07, v => StateDisplayParam01Value07 = v),
                    new UShortRef(() => StateDisplayParam01Value08, v => StateDisplayParam01Value08 = v),
                    new UShortRef(() => StateDisplayParam01Value09, v => StateDisplayParam01Value09 = v),
                    new UShortRef(() => StateDisplayParam01Value10, v => StateDisplayParam01Value10 = v),
                    new UShortRef(() => StateDisplayParam01Value11, v => StateDisplayParam01Value11 = v),
                    new UShortRef(() => StateDisplayParam01Value12, v => StateDisplayParam01Value12 = v),
                    new UShortRef(() => StateDisplayParam01Value13, v => StateDisplayParam01Value13 = v),
                    new UShortRef(() => StateDisplayParam01Value14, v => StateDisplayParam01Value14 = v),
                    new UShortRef(() => StateDisplayParam01Value15, v => StateDisplayParam01Value15 = v),
                    new UShortRef(() => StateDisplayParam01Value16, v => StateDisplayParam01Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam01Text01, v => StateDisplayParam01Text01 = v),
                    new UShortRef(() => StateDisplayParam01Text02, v => StateDisplayParam01Text02 = v),
                    new UShortRef(() => StateDisplayParam01Text03, v => StateDisplayParam01Text03 = v),
                    new UShortRef(() => StateDisplayParam01Text04, v => StateDisplayParam01Text04 = v),
                    new UShortRef(() => StateDisplayParam01Text05, v => StateDisplayParam01Text05 = v),
                    new UShortRef(() => StateDisplayParam01Text06, v => StateDisplayParam01Text06 = v),
                    new UShortRef(() => StateDisplayParam01Text07, v => StateDisplayParam01Text07 = v),
                    new UShortRef(() => StateDisplayParam01Text08, v => StateDisplayParam01Text08 = v),
                    new UShortRef(() => StateDisplayParam01Text09, v => StateDisplayParam01Text09 = v),
                    new UShortRef(() => StateDisplayParam01Text10, v => StateDisplayParam01Text10 = v),
                    new UShortRef(() => StateDisplayParam01Text11, v => StateDisplayParam01Text11 = v),
                    new UShortRef(() => StateDisplayParam01Text12, v => StateDisplayParam01Text12 = v),
                    new UShortRef(() => StateDisplayParam01Text13, v => StateDisplayParam01Text13 = v),
                    new UShortRef(() => StateDisplayParam01Text14, v => StateDisplayParam01Text14 = v),
                    new UShortRef(() => StateDisplayParam01Text15, v => StateDisplayParam01Text15 = v),
                    new UShortRef(() => StateDisplayParam01Text16, v => StateDisplayParam01Text16 = v)
                }
            ));
          
            // Group 02 lands at index 1. Each setter lambda assigns through the property itself,
            // not a backing field, so whatever the property's setter does also runs whenever the
            // lambda is invoked. Each getter lambda likewise goes through the property's getter on
            // every call, so a later change to StateDisplayParam02Value05 is seen the next time
            // that getter is called, with no need to rebuild this list.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam02Value01, v => StateDisplayParam02Value01 = v),
                    new UShortRef(() => StateDisplayParam02Value02, v => StateDisplayParam02Value02 = v),
                    new UShortRef(() => StateDisplayParam02Value03, v => StateDisplayParam02Value03 = v),
                    new UShortRef(() => StateDisplayParam02Value04, v => StateDisplayParam02Value04 = v),
                    new UShortRef(() => StateDisplayParam02Value05, v => StateDisplayParam02Value05 = v),
                    new UShortRef(() => StateDisplayParam02Value06, v => StateDisplayParam02Value06 = v),
                    new UShortRef(() => StateDisplayParam02Value07, v => StateDisplayParam02Value07 = v),
                    new UShortRef(() => StateDisplayParam02Value08, v => StateDisplayParam02Value08 = v),
                    new UShortRef(() => StateDisplayParam02Value09, v => StateDisplayParam02Value09 = v),
                    new UShortRef(() => StateDisplayParam02Value10, v => StateDisplayParam02Value10 = v),
                    new UShortRef(() => StateDisplayParam02Value11, v => StateDisplayParam02Value11 = v),
                    new UShortRef(() => StateDisplayParam02Value12, v => StateDisplayParam02Value12 = v),
                    new UShortRef(() => StateDisplayParam02Value13, v => StateDisplayParam02Value13 = v),
                    new UShortRef(() => StateDisplayParam02Value14, v => StateDisplayParam02Value14 = v),
                    new UShortRef(() => StateDisplayParam02Value15, v => StateDisplayParam02Value15 = v),
                    new UShortRef(() => StateDisplayParam02Value16, v => StateDisplayParam02Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam02Text01, v => StateDisplayParam02Text01 = v),
                    new UShortRef(() => StateDisplayParam02Text02, v => StateDisplayParam02Text02 = v),
                    new UShortRef(() => StateDisplayParam02Text03, v => StateDisplayParam02Text03 = v),
                    new UShortRef(() => StateDisplayParam02Text04, v => StateDisplayParam02Text04 = v),
                    new UShortRef(() => StateDisplayParam02Text05, v => StateDisplayParam02Text05 = v),
                    new UShortRef(() => StateDisplayParam02Text06, v => StateDisplayParam02Text06 = v),
                    new UShortRef(() => StateDisplayParam02Text07, v => StateDisplayParam02Text07 = v),
                    new UShortRef(() => StateDisplayParam02Text08, v => StateDisplayParam02Text08 = v),
                    new UShortRef(() => StateDisplayParam02Text09, v => StateDisplayParam02Text09 = v),
                    new UShortRef(() => StateDisplayParam02Text10, v => StateDisplayParam02Text10 = v),
                    new UShortRef(() => StateDisplayParam02Text11, v => StateDisplayParam02Text11 = v),
                    new UShortRef(() => StateDisplayParam02Text12, v => StateDisplayParam02Text12 = v),
                    new UShortRef(() => StateDisplayParam02Text13, v => StateDisplayParam02Text13 = v),
                    new UShortRef(() => StateDisplayParam02Text14, v => StateDisplayParam02Text14 = v),
                    new UShortRef(() => StateDisplayParam02Text15, v => StateDisplayParam02Text15 = v),
                    new UShortRef(() => StateDisplayParam02Text16, v => StateDisplayParam02Text16 = v)
                }
            ));
            
            // Group 03 lands at index 2. The value array and the text array list their properties
            // in the same numeric order, so the entry at a given position in one array and the
            // entry at the same position in the other share a suffix. For example, array position
            // 0 is StateDisplayParam03Value01 in the first array and StateDisplayParam03Text01 in
            // the second. Reordering one array without the other breaks this positional match.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam03Value01, v => StateDisplayParam03Value01 = v),
                    new UShortRef(() => StateDisplayParam03Value02, v => StateDisplayParam03Value02 = v),
                    new UShortRef(() => StateDisplayParam03Value03, v => StateDisplayParam03Value03 = v),
                    new UShortRef(() => StateDisplayParam03Value04, v => StateDisplayParam03Value04 = v),
                    new UShortRef(() => StateDisplayParam03Value05, v => StateDisplayParam03Value05 = v),
                    new UShortRef(() => StateDisplayParam03Value06, v => StateDisplayParam03Value06 = v),
                    new UShortRef(() => StateDisplayParam03Value07, v => StateDisplayParam03Value07 = v),
                    new UShortRef(() => StateDisplayParam03Value08, v => StateDisplayParam03Value08 = v),
                    new UShortRef(() => StateDisplayParam03Value09, v => StateDisplayParam03Value09 = v),
                    new UShortRef(() => StateDisplayParam03Value10, v => StateDisplayParam03Value10 = v),
                    new UShortRef(() => StateDisplayParam03Value11, v => StateDisplayParam03Value11 = v),
                    new UShortRef(() => StateDisplayParam03Value12, v => StateDisplayParam03Value12 = v),
                    new UShortRef(() => StateDisplayParam03Value13, v => StateDisplayParam03Value13 = v),
                    new UShortRef(() => StateDisplayParam03Value14, v => StateDisplayParam03Value14 = v),
                    new UShortRef(() => StateDisplayParam03Value15, v => StateDisplayParam03Value15 = v),
                    new UShortRef(() => StateDisplayParam03Value16, v => StateDisplayParam03Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam03Text01, v => StateDisplayParam03Text01 = v),
                    new UShortRef(() => StateDisplayParam03Text02, v => StateDisplayParam03Text02 = v),
                    new UShortRef(() => StateDisplayParam03Text03, v => StateDisplayParam03Text03 = v),
                    new UShortRef(() => StateDisplayParam03Text04, v => StateDisplayParam03Text04 = v),
                    new UShortRef(() => StateDisplayParam03Text05, v => StateDisplayParam03Text05 = v),
                    new UShortRef(() => StateDisplayParam03Text06, v => StateDisplayParam03Text06 = v),
                    new UShortRef(() => StateDisplayParam03Text07, v => StateDisplayParam03Text07 = v),
                    new UShortRef(() => StateDisplayParam03Text08, v => StateDisplayParam03Text08 = v),
                    new UShortRef(() => StateDisplayParam03Text09, v => StateDisplayParam03Text09 = v),
                    new UShortRef(() => StateDisplayParam03Text10, v => StateDisplayParam03Text10 = v),
                    new UShortRef(() => StateDisplayParam03Text11, v => StateDisplayParam03Text11 = v),
                    new UShortRef(() => StateDisplayParam03Text12, v => StateDisplayParam03Text12 = v),
                    new UShortRef(() => StateDisplayParam03Text13, v => StateDisplayParam03Text13 = v),
                    new UShortRef(() => StateDisplayParam03Text14, v => StateDisplayParam03Text14 = v),
                    new UShortRef(() => StateDisplayParam03Text15, v => StateDisplayParam03Text15 = v),
                    new UShortRef(() => StateDisplayParam03Text16, v => StateDisplayParam03Text16 = v)
                }
            ));
            
            // Group 04 lands at index 3. All 64 lambdas in a block (16 getters and 16 setters in
            // each of the two arrays) must name properties carrying that block's own group number.
            // A single lambda left pointing at another group's property still compiles, and reads
            // or writes would then reach that other group without any error. Check the number in
            // every line when editing or copying a block.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam04Value01, v => StateDisplayParam04Value01 = v),
                    new UShortRef(() => StateDisplayParam04Value02, v => StateDisplayParam04Value02 = v),
                    new UShortRef(() => StateDisplayParam04Value03, v => StateDisplayParam04Value03 = v),
                    new UShortRef(() => StateDisplayParam04Value04, v => StateDisplayParam04Value04 = v),
                    new UShortRef(() => StateDisplayParam04Value05, v => StateDisplayParam04Value05 = v),
                    new UShortRef(() => StateDisplayParam04Value06, v => StateDisplayParam04Value06 = v),
                    new UShortRef(() => StateDisplayParam04Value07, v => StateDisplayParam04Value07 = v),
                    new UShortRef(() => StateDisplayParam04Value08, v => StateDisplayParam04Value08 = v),
                    new UShortRef(() => StateDisplayParam04Value09, v => StateDisplayParam04Value09 = v),
                    new UShortRef(() => StateDisplayParam04Value10, v => StateDisplayParam04Value10 = v),
                    new UShortRef(() => StateDisplayParam04Value11, v => StateDisplayParam04Value11 = v),
                    new UShortRef(() => StateDisplayParam04Value12, v => StateDisplayParam04Value12 = v),
                    new UShortRef(() => StateDisplayParam04Value13, v => StateDisplayParam04Value13 = v),
                    new UShortRef(() => StateDisplayParam04Value14, v => StateDisplayParam04Value14 = v),
                    new UShortRef(() => StateDisplayParam04Value15, v => StateDisplayParam04Value15 = v),
                    new UShortRef(() => StateDisplayParam04Value16, v => StateDisplayParam04Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam04Text01, v => StateDisplayParam04Text01 = v),
                    new UShortRef(() => StateDisplayParam04Text02, v => StateDisplayParam04Text02 = v),
                    new UShortRef(() => StateDisplayParam04Text03, v => StateDisplayParam04Text03 = v),
                    new UShortRef(() => StateDisplayParam04Text04, v => StateDisplayParam04Text04 = v),
                    new UShortRef(() => StateDisplayParam04Text05, v => StateDisplayParam04Text05 = v),
                    new UShortRef(() => StateDisplayParam04Text06, v => StateDisplayParam04Text06 = v),
                    new UShortRef(() => StateDisplayParam04Text07, v => StateDisplayParam04Text07 = v),
                    new UShortRef(() => StateDisplayParam04Text08, v => StateDisplayParam04Text08 = v),
                    new UShortRef(() => StateDisplayParam04Text09, v => StateDisplayParam04Text09 = v),
                    new UShortRef(() => StateDisplayParam04Text10, v => StateDisplayParam04Text10 = v),
                    new UShortRef(() => StateDisplayParam04Text11, v => StateDisplayParam04Text11 = v),
                    new UShortRef(() => StateDisplayParam04Text12, v => StateDisplayParam04Text12 = v),
                    new UShortRef(() => StateDisplayParam04Text13, v => StateDisplayParam04Text13 = v),
                    new UShortRef(() => StateDisplayParam04Text14, v => StateDisplayParam04Text14 = v),
                    new UShortRef(() => StateDisplayParam04Text15, v => StateDisplayParam04Text15 = v),
                    new UShortRef(() => StateDisplayParam04Text16, v => StateDisplayParam04Text16 = v)
                }
            ));
            
            // Group 05 lands at index 4. Within one reference, the getter and the setter name the
            // same property. If they named different properties, a value written through the
            // reference would not come back when read through it. The Text references use the same
            // UShortRef type as the Value references, so both arrays are built from identical
            // kinds of entries.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam05Value01, v => StateDisplayParam05Value01 = v),
                    new UShortRef(() => StateDisplayParam05Value02, v => StateDisplayParam05Value02 = v),
                    new UShortRef(() => StateDisplayParam05Value03, v => StateDisplayParam05Value03 = v),
                    new UShortRef(() => StateDisplayParam05Value04, v => StateDisplayParam05Value04 = v),
                    new UShortRef(() => StateDisplayParam05Value05, v => StateDisplayParam05Value05 = v),
                    new UShortRef(() => StateDisplayParam05Value06, v => StateDisplayParam05Value06 = v),
                    new UShortRef(() => StateDisplayParam05Value07, v => StateDisplayParam05Value07 = v),
                    new UShortRef(() => StateDisplayParam05Value08, v => StateDisplayParam05Value08 = v),
                    new UShortRef(() => StateDisplayParam05Value09, v => StateDisplayParam05Value09 = v),
                    new UShortRef(() => StateDisplayParam05Value10, v => StateDisplayParam05Value10 = v),
                    new UShortRef(() => StateDisplayParam05Value11, v => StateDisplayParam05Value11 = v),
                    new UShortRef(() => StateDisplayParam05Value12, v => StateDisplayParam05Value12 = v),
                    new UShortRef(() => StateDisplayParam05Value13, v => StateDisplayParam05Value13 = v),
                    new UShortRef(() => StateDisplayParam05Value14, v => StateDisplayParam05Value14 = v),
                    new UShortRef(() => StateDisplayParam05Value15, v => StateDisplayParam05Value15 = v),
                    new UShortRef(() => StateDisplayParam05Value16, v => StateDisplayParam05Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam05Text01, v => StateDisplayParam05Text01 = v),
                    new UShortRef(() => StateDisplayParam05Text02, v => StateDisplayParam05Text02 = v),
                    new UShortRef(() => StateDisplayParam05Text03, v => StateDisplayParam05Text03 = v),
                    new UShortRef(() => StateDisplayParam05Text04, v => StateDisplayParam05Text04 = v),
                    new UShortRef(() => StateDisplayParam05Text05, v => StateDisplayParam05Text05 = v),
                    new UShortRef(() => StateDisplayParam05Text06, v => StateDisplayParam05Text06 = v),
                    new UShortRef(() => StateDisplayParam05Text07, v => StateDisplayParam05Text07 = v),
                    new UShortRef(() => StateDisplayParam05Text08, v => StateDisplayParam05Text08 = v),
                    new UShortRef(() => StateDisplayParam05Text09, v => StateDisplayParam05Text09 = v),
                    new UShortRef(() => StateDisplayParam05Text10, v => StateDisplayParam05Text10 = v),
                    new UShortRef(() => StateDisplayParam05Text11, v => StateDisplayParam05Text11 = v),
                    new UShortRef(() => StateDisplayParam05Text12, v => StateDisplayParam05Text12 = v),
                    new UShortRef(() => StateDisplayParam05Text13, v => StateDisplayParam05Text13 = v),
                    new UShortRef(() => StateDisplayParam05Text14, v => StateDisplayParam05Text14 = v),
                    new UShortRef(() => StateDisplayParam05Text15, v => StateDisplayParam05Text15 = v),
                    new UShortRef(() => StateDisplayParam05Text16, v => StateDisplayParam05Text16 = v)
                }
            ));
            
            // Group 06 lands at index 5. Because the twelve Add calls run in ascending group
            // order, the index of a group is always its number minus one. Group 06 gives 6 − 1 =
            // 5, so AllParams[5] is this block. Moving a block changes the index of that group and
            // of every group after it.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam06Value01, v => StateDisplayParam06Value01 = v),
                    new UShortRef(() => StateDisplayParam06Value02, v => StateDisplayParam06Value02 = v),
                    new UShortRef(() => StateDisplayParam06Value03, v => StateDisplayParam06Value03 = v),
                    new UShortRef(() => StateDisplayParam06Value04, v => StateDisplayParam06Value04 = v),
                    new UShortRef(() => StateDisplayParam06Value05, v => StateDisplayParam06Value05 = v),
                    new UShortRef(() => StateDisplayParam06Value06, v => StateDisplayParam06Value06 = v),
                    new UShortRef(() => StateDisplayParam06Value07, v => StateDisplayParam06Value07 = v),
                    new UShortRef(() => StateDisplayParam06Value08, v => StateDisplayParam06Value08 = v),
                    new UShortRef(() => StateDisplayParam06Value09, v => StateDisplayParam06Value09 = v),
                    new UShortRef(() => StateDisplayParam06Value10, v => StateDisplayParam06Value10 = v),
                    new UShortRef(() => StateDisplayParam06Value11, v => StateDisplayParam06Value11 = v),
                    new UShortRef(() => StateDisplayParam06Value12, v => StateDisplayParam06Value12 = v),
                    new UShortRef(() => StateDisplayParam06Value13, v => StateDisplayParam06Value13 = v),
                    new UShortRef(() => StateDisplayParam06Value14, v => StateDisplayParam06Value14 = v),
                    new UShortRef(() => StateDisplayParam06Value15, v => StateDisplayParam06Value15 = v),
                    new UShortRef(() => StateDisplayParam06Value16, v => StateDisplayParam06Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam06Text01, v => StateDisplayParam06Text01 = v),
                    new UShortRef(() => StateDisplayParam06Text02, v => StateDisplayParam06Text02 = v),
                    new UShortRef(() => StateDisplayParam06Text03, v => StateDisplayParam06Text03 = v),
                    new UShortRef(() => StateDisplayParam06Text04, v => StateDisplayParam06Text04 = v),
                    new UShortRef(() => StateDisplayParam06Text05, v => StateDisplayParam06Text05 = v),
                    new UShortRef(() => StateDisplayParam06Text06, v => StateDisplayParam06Text06 = v),
                    new UShortRef(() => StateDisplayParam06Text07, v => StateDisplayParam06Text07 = v),
                    new UShortRef(() => StateDisplayParam06Text08, v => StateDisplayParam06Text08 = v),
                    new UShortRef(() => StateDisplayParam06Text09, v => StateDisplayParam06Text09 = v),
                    new UShortRef(() => StateDisplayParam06Text10, v => StateDisplayParam06Text10 = v),
                    new UShortRef(() => StateDisplayParam06Text11, v => StateDisplayParam06Text11 = v),
                    new UShortRef(() => StateDisplayParam06Text12, v => StateDisplayParam06Text12 = v),
                    new UShortRef(() => StateDisplayParam06Text13, v => StateDisplayParam06Text13 = v),
                    new UShortRef(() => StateDisplayParam06Text14, v => StateDisplayParam06Text14 = v),
                    new UShortRef(() => StateDisplayParam06Text15, v => StateDisplayParam06Text15 = v),
                    new UShortRef(() => StateDisplayParam06Text16, v => StateDisplayParam06Text16 = v)
                }
            ));
            
            // Group 07 lands at index 6, so a selection index of 6 corresponds to this block. The
            // group number appears only in the property names; nothing in the constructed objects
            // records it. Its position in the collection is therefore the one link between an
            // index and the StateDisplayParam07 properties.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam07Value01, v => StateDisplayParam07Value01 = v),
                    new UShortRef(() => StateDisplayParam07Value02, v => StateDisplayParam07Value02 = v),
                    new UShortRef(() => StateDisplayParam07Value03, v => StateDisplayParam07Value03 = v),
                    new UShortRef(() => StateDisplayParam07Value04, v => StateDisplayParam07Value04 = v),
                    new UShortRef(() => StateDisplayParam07Value05, v => StateDisplayParam07Value05 = v),
                    new UShortRef(() => StateDisplayParam07Value06, v => StateDisplayParam07Value06 = v),
                    new UShortRef(() => StateDisplayParam07Value07, v => StateDisplayParam07Value07 = v),
                    new UShortRef(() => StateDisplayParam07Value08, v => StateDisplayParam07Value08 = v),
                    new UShortRef(() => StateDisplayParam07Value09, v => StateDisplayParam07Value09 = v),
                    new UShortRef(() => StateDisplayParam07Value10, v => StateDisplayParam07Value10 = v),
                    new UShortRef(() => StateDisplayParam07Value11, v => StateDisplayParam07Value11 = v),
                    new UShortRef(() => StateDisplayParam07Value12, v => StateDisplayParam07Value12 = v),
                    new UShortRef(() => StateDisplayParam07Value13, v => StateDisplayParam07Value13 = v),
                    new UShortRef(() => StateDisplayParam07Value14, v => StateDisplayParam07Value14 = v),
                    new UShortRef(() => StateDisplayParam07Value15, v => StateDisplayParam07Value15 = v),
                    new UShortRef(() => StateDisplayParam07Value16, v => StateDisplayParam07Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam07Text01, v => StateDisplayParam07Text01 = v),
                    new UShortRef(() => StateDisplayParam07Text02, v => StateDisplayParam07Text02 = v),
                    new UShortRef(() => StateDisplayParam07Text03, v => StateDisplayParam07Text03 = v),
                    new UShortRef(() => StateDisplayParam07Text04, v => StateDisplayParam07Text04 = v),
                    new UShortRef(() => StateDisplayParam07Text05, v => StateDisplayParam07Text05 = v),
                    new UShortRef(() => StateDisplayParam07Text06, v => StateDisplayParam07Text06 = v),
                    new UShortRef(() => StateDisplayParam07Text07, v => StateDisplayParam07Text07 = v),
                    new UShortRef(() => StateDisplayParam07Text08, v => StateDisplayParam07Text08 = v),
                    new UShortRef(() => StateDisplayParam07Text09, v => StateDisplayParam07Text09 = v),
                    new UShortRef(() => StateDisplayParam07Text10, v => StateDisplayParam07Text10 = v),
                    new UShortRef(() => StateDisplayParam07Text11, v => StateDisplayParam07Text11 = v),
                    new UShortRef(() => StateDisplayParam07Text12, v => StateDisplayParam07Text12 = v),
                    new UShortRef(() => StateDisplayParam07Text13, v => StateDisplayParam07Text13 = v),
                    new UShortRef(() => StateDisplayParam07Text14, v => StateDisplayParam07Text14 = v),
                    new UShortRef(() => StateDisplayParam07Text15, v => StateDisplayParam07Text15 = v),
                    new UShortRef(() => StateDisplayParam07Text16, v => StateDisplayParam07Text16 = v)
                }
            ));
            
            // Group 08 lands at index 7. Each call of this method creates new UShortRef arrays and
            // a new StateDisplayParam for every group. Entries from an earlier call are not
            // reused, even though their lambdas refer to the same properties on the same view
            // model.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam08Value01, v => StateDisplayParam08Value01 = v),
                    new UShortRef(() => StateDisplayParam08Value02, v => StateDisplayParam08Value02 = v),
                    new UShortRef(() => StateDisplayParam08Value03, v => StateDisplayParam08Value03 = v),
                    new UShortRef(() => StateDisplayParam08Value04, v => StateDisplayParam08Value04 = v),
                    new UShortRef(() => StateDisplayParam08Value05, v => StateDisplayParam08Value05 = v),
                    new UShortRef(() => StateDisplayParam08Value06, v => StateDisplayParam08Value06 = v),
                    new UShortRef(() => StateDisplayParam08Value07, v => StateDisplayParam08Value07 = v),
                    new UShortRef(() => StateDisplayParam08Value08, v => StateDisplayParam08Value08 = v),
                    new UShortRef(() => StateDisplayParam08Value09, v => StateDisplayParam08Value09 = v),
                    new UShortRef(() => StateDisplayParam08Value10, v => StateDisplayParam08Value10 = v),
                    new UShortRef(() => StateDisplayParam08Value11, v => StateDisplayParam08Value11 = v),
                    new UShortRef(() => StateDisplayParam08Value12, v => StateDisplayParam08Value12 = v),
                    new UShortRef(() => StateDisplayParam08Value13, v => StateDisplayParam08Value13 = v),
                    new UShortRef(() => StateDisplayParam08Value14, v => StateDisplayParam08Value14 = v),
                    new UShortRef(() => StateDisplayParam08Value15, v => StateDisplayParam08Value15 = v),
                    new UShortRef(() => StateDisplayParam08Value16, v => StateDisplayParam08Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam08Text01, v => StateDisplayParam08Text01 = v),
                    new UShortRef(() => StateDisplayParam08Text02, v => StateDisplayParam08Text02 = v),
                    new UShortRef(() => StateDisplayParam08Text03, v => StateDisplayParam08Text03 = v),
                    new UShortRef(() => StateDisplayParam08Text04, v => StateDisplayParam08Text04 = v),
                    new UShortRef(() => StateDisplayParam08Text05, v => StateDisplayParam08Text05 = v),
                    new UShortRef(() => StateDisplayParam08Text06, v => StateDisplayParam08Text06 = v),
                    new UShortRef(() => StateDisplayParam08Text07, v => StateDisplayParam08Text07 = v),
                    new UShortRef(() => StateDisplayParam08Text08, v => StateDisplayParam08Text08 = v),
                    new UShortRef(() => StateDisplayParam08Text09, v => StateDisplayParam08Text09 = v),
                    new UShortRef(() => StateDisplayParam08Text10, v => StateDisplayParam08Text10 = v),
                    new UShortRef(() => StateDisplayParam08Text11, v => StateDisplayParam08Text11 = v),
                    new UShortRef(() => StateDisplayParam08Text12, v => StateDisplayParam08Text12 = v),
                    new UShortRef(() => StateDisplayParam08Text13, v => StateDisplayParam08Text13 = v),
                    new UShortRef(() => StateDisplayParam08Text14, v => StateDisplayParam08Text14 = v),
                    new UShortRef(() => StateDisplayParam08Text15, v => StateDisplayParam08Text15 = v),
                    new UShortRef(() => StateDisplayParam08Text16, v => StateDisplayParam08Text16 = v)
                }
            ));
            
            // Group 09 lands at index 8. After this Add the collection holds nine groups. Each
            // group is built from 32 references (16 values plus 16 texts), so one full run of the
            // method creates 12 × 32 = 384 references in total.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam09Value01, v => StateDisplayParam09Value01 = v),
                    new UShortRef(() => StateDisplayParam09Value02, v => StateDisplayParam09Value02 = v),
                    new UShortRef(() => StateDisplayParam09Value03, v => StateDisplayParam09Value03 = v),
                    new UShortRef(() => StateDisplayParam09Value04, v => StateDisplayParam09Value04 = v),
                    new UShortRef(() => StateDisplayParam09Value05, v => StateDisplayParam09Value05 = v),
                    new UShortRef(() => StateDisplayParam09Value06, v => StateDisplayParam09Value06 = v),
                    new UShortRef(() => StateDisplayParam09Value07, v => StateDisplayParam09Value07 = v),
                    new UShortRef(() => StateDisplayParam09Value08, v => StateDisplayParam09Value08 = v),
                    new UShortRef(() => StateDisplayParam09Value09, v => StateDisplayParam09Value09 = v),
                    new UShortRef(() => StateDisplayParam09Value10, v => StateDisplayParam09Value10 = v),
                    new UShortRef(() => StateDisplayParam09Value11, v => StateDisplayParam09Value11 = v),
                    new UShortRef(() => StateDisplayParam09Value12, v => StateDisplayParam09Value12 = v),
                    new UShortRef(() => StateDisplayParam09Value13, v => StateDisplayParam09Value13 = v),
                    new UShortRef(() => StateDisplayParam09Value14, v => StateDisplayParam09Value14 = v),
                    new UShortRef(() => StateDisplayParam09Value15, v => StateDisplayParam09Value15 = v),
                    new UShortRef(() => StateDisplayParam09Value16, v => StateDisplayParam09Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam09Text01, v => StateDisplayParam09Text01 = v),
                    new UShortRef(() => StateDisplayParam09Text02, v => StateDisplayParam09Text02 = v),
                    new UShortRef(() => StateDisplayParam09Text03, v => StateDisplayParam09Text03 = v),
                    new UShortRef(() => StateDisplayParam09Text04, v => StateDisplayParam09Text04 = v),
                    new UShortRef(() => StateDisplayParam09Text05, v => StateDisplayParam09Text05 = v),
                    new UShortRef(() => StateDisplayParam09Text06, v => StateDisplayParam09Text06 = v),
                    new UShortRef(() => StateDisplayParam09Text07, v => StateDisplayParam09Text07 = v),
                    new UShortRef(() => StateDisplayParam09Text08, v => StateDisplayParam09Text08 = v),
                    new UShortRef(() => StateDisplayParam09Text09, v => StateDisplayParam09Text09 = v),
                    new UShortRef(() => StateDisplayParam09Text10, v => StateDisplayParam09Text10 = v),
                    new UShortRef(() => StateDisplayParam09Text11, v => StateDisplayParam09Text11 = v),
                    new UShortRef(() => StateDisplayParam09Text12, v => StateDisplayParam09Text12 = v),
                    new UShortRef(() => StateDisplayParam09Text13, v => StateDisplayParam09Text13 = v),
                    new UShortRef(() => StateDisplayParam09Text14, v => StateDisplayParam09Text14 = v),
                    new UShortRef(() => StateDisplayParam09Text15, v => StateDisplayParam09Text15 = v),
                    new UShortRef(() => StateDisplayParam09Text16, v => StateDisplayParam09Text16 = v)
                }
            ));

            // Group 10 lands at index 9. The names have two numeric parts: the first two digits
            // after StateDisplayParam give the group, and the last two give the slot within the
            // array. For example, StateDisplayParam10Value03 is slot 03, array position 2, of the
            // value array of group 10, and group 10 sits at collection index 9.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam10Value01, v => StateDisplayParam10Value01 = v),
                    new UShortRef(() => StateDisplayParam10Value02, v => StateDisplayParam10Value02 = v),
                    new UShortRef(() => StateDisplayParam10Value03, v => StateDisplayParam10Value03 = v),
                    new UShortRef(() => StateDisplayParam10Value04, v => StateDisplayParam10Value04 = v),
                    new UShortRef(() => StateDisplayParam10Value05, v => StateDisplayParam10Value05 = v),
                    new UShortRef(() => StateDisplayParam10Value06, v => StateDisplayParam10Value06 = v),
                    new UShortRef(() => StateDisplayParam10Value07, v => StateDisplayParam10Value07 = v),
                    new UShortRef(() => StateDisplayParam10Value08, v => StateDisplayParam10Value08 = v),
                    new UShortRef(() => StateDisplayParam10Value09, v => StateDisplayParam10Value09 = v),
                    new UShortRef(() => StateDisplayParam10Value10, v => StateDisplayParam10Value10 = v),
                    new UShortRef(() => StateDisplayParam10Value11, v => StateDisplayParam10Value11 = v),
                    new UShortRef(() => StateDisplayParam10Value12, v => StateDisplayParam10Value12 = v),
                    new UShortRef(() => StateDisplayParam10Value13, v => StateDisplayParam10Value13 = v),
                    new UShortRef(() => StateDisplayParam10Value14, v => StateDisplayParam10Value14 = v),
                    new UShortRef(() => StateDisplayParam10Value15, v => StateDisplayParam10Value15 = v),
                    new UShortRef(() => StateDisplayParam10Value16, v => StateDisplayParam10Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam10Text01, v => StateDisplayParam10Text01 = v),
                    new UShortRef(() => StateDisplayParam10Text02, v => StateDisplayParam10Text02 = v),
                    new UShortRef(() => StateDisplayParam10Text03, v => StateDisplayParam10Text03 = v),
                    new UShortRef(() => StateDisplayParam10Text04, v => StateDisplayParam10Text04 = v),
                    new UShortRef(() => StateDisplayParam10Text05, v => StateDisplayParam10Text05 = v),
                    new UShortRef(() => StateDisplayParam10Text06, v => StateDisplayParam10Text06 = v),
                    new UShortRef(() => StateDisplayParam10Text07, v => StateDisplayParam10Text07 = v),
                    new UShortRef(() => StateDisplayParam10Text08, v => StateDisplayParam10Text08 = v),
                    new UShortRef(() => StateDisplayParam10Text09, v => StateDisplayParam10Text09 = v),
                    new UShortRef(() => StateDisplayParam10Text10, v => StateDisplayParam10Text10 = v),
                    new UShortRef(() => StateDisplayParam10Text11, v => StateDisplayParam10Text11 = v),
                    new UShortRef(() => StateDisplayParam10Text12, v => StateDisplayParam10Text12 = v),
                    new UShortRef(() => StateDisplayParam10Text13, v => StateDisplayParam10Text13 = v),
                    new UShortRef(() => StateDisplayParam10Text14, v => StateDisplayParam10Text14 = v),
                    new UShortRef(() => StateDisplayParam10Text15, v => StateDisplayParam10Text15 = v),
                    new UShortRef(() => StateDisplayParam10Text16, v => StateDisplayParam10Text16 = v)
                }
            ));

            // Group 11 lands at index 10. The lambdas capture this view model, so any object that
            // keeps these references also keeps the view model reachable for as long as it holds
            // them.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam11Value01, v => StateDisplayParam11Value01 = v),
                    new UShortRef(() => StateDisplayParam11Value02, v => StateDisplayParam11Value02 = v),
                    new UShortRef(() => StateDisplayParam11Value03, v => StateDisplayParam11Value03 = v),
                    new UShortRef(() => StateDisplayParam11Value04, v => StateDisplayParam11Value04 = v),
                    new UShortRef(() => StateDisplayParam11Value05, v => StateDisplayParam11Value05 = v),
                    new UShortRef(() => StateDisplayParam11Value06, v => StateDisplayParam11Value06 = v),
                    new UShortRef(() => StateDisplayParam11Value07, v => StateDisplayParam11Value07 = v),
                    new UShortRef(() => StateDisplayParam11Value08, v => StateDisplayParam11Value08 = v),
                    new UShortRef(() => StateDisplayParam11Value09, v => StateDisplayParam11Value09 = v),
                    new UShortRef(() => StateDisplayParam11Value10, v => StateDisplayParam11Value10 = v),
                    new UShortRef(() => StateDisplayParam11Value11, v => StateDisplayParam11Value11 = v),
                    new UShortRef(() => StateDisplayParam11Value12, v => StateDisplayParam11Value12 = v),
                    new UShortRef(() => StateDisplayParam11Value13, v => StateDisplayParam11Value13 = v),
                    new UShortRef(() => StateDisplayParam11Value14, v => StateDisplayParam11Value14 = v),
                    new UShortRef(() => StateDisplayParam11Value15, v => StateDisplayParam11Value15 = v),
                    new UShortRef(() => StateDisplayParam11Value16, v => StateDisplayParam11Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam11Text01, v => StateDisplayParam11Text01 = v),
                    new UShortRef(() => StateDisplayParam11Text02, v => StateDisplayParam11Text02 = v),
                    new UShortRef(() => StateDisplayParam11Text03, v => StateDisplayParam11Text03 = v),
                    new UShortRef(() => StateDisplayParam11Text04, v => StateDisplayParam11Text04 = v),
                    new UShortRef(() => StateDisplayParam11Text05, v => StateDisplayParam11Text05 = v),
                    new UShortRef(() => StateDisplayParam11Text06, v => StateDisplayParam11Text06 = v),
                    new UShortRef(() => StateDisplayParam11Text07, v => StateDisplayParam11Text07 = v),
                    new UShortRef(() => StateDisplayParam11Text08, v => StateDisplayParam11Text08 = v),
                    new UShortRef(() => StateDisplayParam11Text09, v => StateDisplayParam11Text09 = v),
                    new UShortRef(() => StateDisplayParam11Text10, v => StateDisplayParam11Text10 = v),
                    new UShortRef(() => StateDisplayParam11Text11, v => StateDisplayParam11Text11 = v),
                    new UShortRef(() => StateDisplayParam11Text12, v => StateDisplayParam11Text12 = v),
                    new UShortRef(() => StateDisplayParam11Text13, v => StateDisplayParam11Text13 = v),
                    new UShortRef(() => StateDisplayParam11Text14, v => StateDisplayParam11Text14 = v),
                    new UShortRef(() => StateDisplayParam11Text15, v => StateDisplayParam11Text15 = v),
                    new UShortRef(() => StateDisplayParam11Text16, v => StateDisplayParam11Text16 = v)
                }
            ));

            // Group 12 is the last Add and lands at index 11. Once it is in, the collection has
            // exactly twelve entries, so valid indices run from 0 to 11. A thirteenth group would
            // need its own 32 properties and another Add placed after this one to keep the
            // index-equals-number-minus-one rule.
            displayParams.Add(new StateDisplayParam(
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam12Value01, v => StateDisplayParam12Value01 = v),
                    new UShortRef(() => StateDisplayParam12Value02, v => StateDisplayParam12Value02 = v),
                    new UShortRef(() => StateDisplayParam12Value03, v => StateDisplayParam12Value03 = v),
                    new UShortRef(() => StateDisplayParam12Value04, v => StateDisplayParam12Value04 = v),
                    new UShortRef(() => StateDisplayParam12Value05, v => StateDisplayParam12Value05 = v),
                    new UShortRef(() => StateDisplayParam12Value06, v => StateDisplayParam12Value06 = v),
                    new UShortRef(() => StateDisplayParam12Value07, v => StateDisplayParam12Value07 = v),
                    new UShortRef(() => StateDisplayParam12Value08, v => StateDisplayParam12Value08 = v),
                    new UShortRef(() => StateDisplayParam12Value09, v => StateDisplayParam12Value09 = v),
                    new UShortRef(() => StateDisplayParam12Value10, v => StateDisplayParam12Value10 = v),
                    new UShortRef(() => StateDisplayParam12Value11, v => StateDisplayParam12Value11 = v),
                    new UShortRef(() => StateDisplayParam12Value12, v => StateDisplayParam12Value12 = v),
                    new UShortRef(() => StateDisplayParam12Value13, v => StateDisplayParam12Value13 = v),
                    new UShortRef(() => StateDisplayParam12Value14, v => StateDisplayParam12Value14 = v),
                    new UShortRef(() => StateDisplayParam12Value15, v => StateDisplayParam12Value15 = v),
                    new UShortRef(() => StateDisplayParam12Value16, v => StateDisplayParam12Value16 = v)
                },
                new UShortRef[] 
                {
                    new UShortRef(() => StateDisplayParam12Text01, v => StateDisplayParam12Text01 = v),
                    new UShortRef(() => StateDisplayParam12Text02, v => StateDisplayParam12Text02 = v),
                    new UShortRef(() => StateDisplayParam12Text03, v => StateDisplayParam12Text03 = v),
                    new UShortRef(() => StateDisplayParam12Text04, v => StateDisplayParam12Text04 = v),
                    new UShortRef(() => StateDisplayParam12Text05, v => StateDisplayParam12Text05 = v),
                    new UShortRef(() => StateDisplayParam12Text06, v => StateDisplayParam12Text06 = v),
                    new UShortRef(() => StateDisplayParam12Text07, v => StateDisplayParam12Text07 = v),
                    new UShortRef(() => StateDisplayParam12Text08, v => StateDisplayParam12Text08 = v),
                    new UShortRef(() => StateDisplayParam12Text09, v => StateDisplayParam12Text09 = v),
                    new UShortRef(() => StateDisplayParam12Text10, v => StateDisplayParam12Text10 = v),
                    new UShortRef(() => StateDisplayParam12Text11, v => StateDisplayParam12Text11 = v),
                    new UShortRef(() => StateDisplayParam12Text12, v => StateDisplayParam12Text12 = v),
                    new UShortRef(() => StateDisplayParam12Text13, v => StateDisplayParam12Text13 = v),
                    new UShortRef(() => StateDisplayParam12Text14, v => StateDisplayParam12Text14 = v),
                    new UShortRef(() => StateDisplayParam12Text15, v => StateDisplayParam12Text15 = v),
                    new UShortRef(() => StateDisplayParam12Text16, v => StateDisplayParam12Text16 = v)
                }
            ));
                                    
            // The finished collection is stored only after all twelve Adds, so reading AllParams
            // after this line gives the full list rather than one still being built. Assigning a
            // new collection replaces any list stored by an earlier call, instead of appending to
            // it.
            AllParams = displayParams;
            // This reads AllParams back, expecting it to return the collection assigned just
            // above. With twelve entries present, index 0 exists and is the group 01 entry.
            ActiveParam = AllParams[0];
            // Set to 0 so that it matches ActiveParam, which now holds AllParams[0], the group 01
            // entry. If the starting group is changed, change this index and the AllParams index
            // above together, so that both name the same group.
            SelectedParameterIndex = 0;
        }
    }
}
