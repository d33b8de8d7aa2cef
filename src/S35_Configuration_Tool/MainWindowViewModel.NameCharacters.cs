/*
 * Keeps this view model's per-channel name slots and its bound display values in step.
 * NotifyFacadesToRefresh passes a fixed list of property names to Raise, rebuilds curve points for
 * six channels and ends with RaiseAllUiProperties, so a caller that has changed many backing
 * values can refresh them with one call. Eight set/get pairs map a 1-based slot number onto twenty
 * separate ushort properties per channel, which lets a loop reach a name slot by position instead
 * of by property name. Setters ignore an unknown slot and getters return 0 for one, so neither
 * side throws on a bad index.
 */
namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        #region Control Methods

        /// <summary>
        /// Takes no input and returns nothing; its effect is the run of calls below, made in the
        /// order written. Every name goes through nameof, so renaming one of these properties
        /// updates the string here at compile time. A new bindable property, though, is left out of
        /// this refresh until a Raise line for it is added. Each call makes 160 Raise calls before
        /// the curve updates: 12 text names, 96 custom parameter names, 12 request flag names and
        /// 40 DTC names.
        /// </summary>
        private void NotifyFacadesToRefresh()
        {
            // Five text names for the base channels come first. A text property added for another
            // base channel is not covered by this refresh until it gets its own line in this
            // group.
            Raise(nameof(FrequencyInputText));
            Raise(nameof(AnalogInput1Text));
            Raise(nameof(AnalogInput2Text));
            Raise(nameof(DigitalOutput1Text));
            Raise(nameof(DigitalOutput2Text));

            // Seven Scp text names: analog inputs numbered one to four and digital outputs
            // numbered one and two. The four Scp curve-point updates near the end of the method
            // use the same numbering, SCP1 to SCP4.
            Raise(nameof(ScpFrequencyInputText));
            Raise(nameof(ScpAnalogInput1Text));
            Raise(nameof(ScpAnalogInput2Text));
            Raise(nameof(ScpAnalogInput3Text));
            Raise(nameof(ScpAnalogInput4Text));
            Raise(nameof(ScpDigitalOutput1Text));
            Raise(nameof(ScpDigitalOutput2Text));

            // CPs
            Raise(nameof(CustomParameter01CardShortName));
            Raise(nameof(CustomParameter01Units));
            Raise(nameof(CustomParameter01Pgn));
            Raise(nameof(CustomParameter01SpnNumber));
            Raise(nameof(CustomParameter01Resolution));
            Raise(nameof(CustomParameter01Offset));
            Raise(nameof(CustomParameter01LowLimit));
            Raise(nameof(CustomParameter01HighLimit));

            // Blocks 02 to 12 repeat block 01's eight names in the same order, from short name
            // through high limit. A field added to one block must be added to all twelve, and
            // given the matching number, or that field is refreshed for some slots and not others.
            Raise(nameof(CustomParameter02CardShortName));
            Raise(nameof(CustomParameter02Units));
            Raise(nameof(CustomParameter02Pgn));
            Raise(nameof(CustomParameter02SpnNumber));
            Raise(nameof(CustomParameter02Resolution));
            Raise(nameof(CustomParameter02Offset));
            Raise(nameof(CustomParameter02LowLimit));
            Raise(nameof(CustomParameter02HighLimit));

            Raise(nameof(CustomParameter03CardShortName));
            Raise(nameof(CustomParameter03Units));
            Raise(nameof(CustomParameter03Pgn));
            Raise(nameof(CustomParameter03SpnNumber));
            Raise(nameof(CustomParameter03Resolution));
            Raise(nameof(CustomParameter03Offset));
            Raise(nameof(CustomParameter03LowLimit));
            Raise(nameof(CustomParameter03HighLimit));

            Raise(nameof(CustomParameter04CardShortName));
            Raise(nameof(CustomParameter04Units));
            Raise(nameof(CustomParameter04Pgn));
            Raise(nameof(CustomParameter04SpnNumber));
            Raise(nameof(CustomParameter04Resolution));
            Raise(nameof(CustomParameter04Offset));
            Raise(nameof(CustomParameter04LowLimit));
            Raise(nameof(CustomParameter04HighLimit));

            Raise(nameof(CustomParameter05CardShortName));
            Raise(nameof(CustomParameter05Units));
            Raise(nameof(CustomParameter05Pgn));
            Raise(nameof(CustomParameter05SpnNumber));
            Raise(nameof(CustomParameter05Resolution));
            Raise(nameof(CustomParameter05Offset));
            Raise(nameof(CustomParameter05LowLimit));
            Raise(nameof(CustomParameter05HighLimit));

            Raise(nameof(CustomParameter06CardShortName));
            Raise(nameof(CustomParameter06Units));
            Raise(nameof(CustomParameter06Pgn));
            Raise(nameof(CustomParameter06SpnNumber));
            Raise(nameof(CustomParameter06Resolution));
            Raise(nameof(CustomParameter06Offset));
            Raise(nameof(CustomParameter06LowLimit));
            Raise(nameof(CustomParameter06HighLimit));

            Raise(nameof(CustomParameter07CardShortName));
            Raise(nameof(CustomParameter07Units));
            Raise(nameof(CustomParameter07Pgn));
            Raise(nameof(CustomParameter07SpnNumber));
            Raise(nameof(CustomParameter07Resolution));
            Raise(nameof(CustomParameter07Offset));
            Raise(nameof(CustomParameter07LowLimit));
            Raise(nameof(CustomParameter07HighLimit));

            Raise(nameof(CustomParameter08CardShortName));
            Raise(nameof(CustomParameter08Units));
            Raise(nameof(CustomParameter08Pgn));
            Raise(nameof(CustomParameter08SpnNumber));
            Raise(nameof(CustomParameter08Resolution));
            Raise(nameof(CustomParameter08Offset));
            Raise(nameof(CustomParameter08LowLimit));
            Raise(nameof(CustomParameter08HighLimit));

            Raise(nameof(CustomParameter09CardShortName));
            Raise(nameof(CustomParameter09Units));
            Raise(nameof(CustomParameter09Pgn));
            Raise(nameof(CustomParameter09SpnNumber));
            Raise(nameof(CustomParameter09Resolution));
            Raise(nameof(CustomParameter09Offset));
            Raise(nameof(CustomParameter09LowLimit));
            Raise(nameof(CustomParameter09HighLimit));

            Raise(nameof(CustomParameter10CardShortName));
            Raise(nameof(CustomParameter10Units));
            Raise(nameof(CustomParameter10Pgn));
            Raise(nameof(CustomParameter10SpnNumber));
            Raise(nameof(CustomParameter10Resolution));
            Raise(nameof(CustomParameter10Offset));
            Raise(nameof(CustomParameter10LowLimit));
            Raise(nameof(CustomParameter10HighLimit));

            Raise(nameof(CustomParameter11CardShortName));
            Raise(nameof(CustomParameter11Units));
            Raise(nameof(CustomParameter11Pgn));
            Raise(nameof(CustomParameter11SpnNumber));
            Raise(nameof(CustomParameter11Resolution));
            Raise(nameof(CustomParameter11Offset));
            Raise(nameof(CustomParameter11LowLimit));
            Raise(nameof(CustomParameter11HighLimit));

            Raise(nameof(CustomParameter12CardShortName));
            Raise(nameof(CustomParameter12Units));
            Raise(nameof(CustomParameter12Pgn));
            Raise(nameof(CustomParameter12SpnNumber));
            Raise(nameof(CustomParameter12Resolution));
            Raise(nameof(CustomParameter12Offset));
            Raise(nameof(CustomParameter12LowLimit));
            Raise(nameof(CustomParameter12HighLimit));

            // TPs
            Raise(nameof(TransmitPgnRequestFlag01));
            // Flags 02 to 12 follow flag 01 in number order, giving twelve flags, the same count
            // as the custom parameter blocks above. Each flag is a single name, not an eight-name
            // block.
            Raise(nameof(TransmitPgnRequestFlag02));
            Raise(nameof(TransmitPgnRequestFlag03));
            Raise(nameof(TransmitPgnRequestFlag04));
            Raise(nameof(TransmitPgnRequestFlag05));
            Raise(nameof(TransmitPgnRequestFlag06));
            Raise(nameof(TransmitPgnRequestFlag07));
            Raise(nameof(TransmitPgnRequestFlag08));
            Raise(nameof(TransmitPgnRequestFlag09));
            Raise(nameof(TransmitPgnRequestFlag10));
            Raise(nameof(TransmitPgnRequestFlag11));
            Raise(nameof(TransmitPgnRequestFlag12));

            // DTC DL's
            Raise(nameof(DtcDropList01SpnNumber));
            // Drop-list slots 02 to 10 follow slot 01. All ten SPN names are raised before any FMI
            // name, unlike the custom parameter blocks, which keep every field of one slot
            // together.
            Raise(nameof(DtcDropList02SpnNumber));
            Raise(nameof(DtcDropList03SpnNumber));
            Raise(nameof(DtcDropList04SpnNumber));
            Raise(nameof(DtcDropList05SpnNumber));
            Raise(nameof(DtcDropList06SpnNumber));
            Raise(nameof(DtcDropList07SpnNumber));
            Raise(nameof(DtcDropList08SpnNumber));
            Raise(nameof(DtcDropList09SpnNumber));
            Raise(nameof(DtcDropList10SpnNumber));

            // The ten FMI names form a second run, so for any slot N its SPN and FMI notifications
            // are ten Raise calls apart. For example, DtcDropList03SpnNumber and DtcDropList03Fmi
            // are separated by exactly ten calls.
            Raise(nameof(DtcDropList01Fmi));
            Raise(nameof(DtcDropList02Fmi));
            Raise(nameof(DtcDropList03Fmi));
            Raise(nameof(DtcDropList04Fmi));
            Raise(nameof(DtcDropList05Fmi));
            Raise(nameof(DtcDropList06Fmi));
            Raise(nameof(DtcDropList07Fmi));
            Raise(nameof(DtcDropList08Fmi));
            Raise(nameof(DtcDropList09Fmi));
            Raise(nameof(DtcDropList10Fmi));

            // Custom DTC's
            Raise(nameof(CustomDtc01SpnNumber));
            // Custom DTC slots use the same layout as the drop lists: ten SPN names here, then ten
            // FMI names in the next group.
            Raise(nameof(CustomDtc02SpnNumber));
            Raise(nameof(CustomDtc03SpnNumber));
            Raise(nameof(CustomDtc04SpnNumber));
            Raise(nameof(CustomDtc05SpnNumber));
            Raise(nameof(CustomDtc06SpnNumber));
            Raise(nameof(CustomDtc07SpnNumber));
            Raise(nameof(CustomDtc08SpnNumber));
            Raise(nameof(CustomDtc09SpnNumber));
            Raise(nameof(CustomDtc10SpnNumber));

            // FMI names for custom DTC slots 01 to 10, kept in the same slot order as the SPN run
            // above, so index N in both runs refers to the same slot number.
            Raise(nameof(CustomDtc01Fmi));
            Raise(nameof(CustomDtc02Fmi));
            Raise(nameof(CustomDtc03Fmi));
            Raise(nameof(CustomDtc04Fmi));
            Raise(nameof(CustomDtc05Fmi));
            Raise(nameof(CustomDtc06Fmi));
            Raise(nameof(CustomDtc07Fmi));
            Raise(nameof(CustomDtc08Fmi));
            Raise(nameof(CustomDtc09Fmi));
            Raise(nameof(CustomDtc10Fmi));

            // Curve points are rebuilt for AI1, AI2 and SCP1 to SCP4 only after all 160 names
            // above have been raised. Apart from Raise and the final RaiseAllUiProperties, these
            // six calls are the only steps this method takes.
            UpdateCurvePointsForAI1();
            UpdateCurvePointsForAI2();
            UpdateCurvePointsForSCP1();
            UpdateCurvePointsForSCP2();
            UpdateCurvePointsForSCP3();
            UpdateCurvePointsForSCP4();
            // RaiseAllUiProperties runs last, after the six curve-point updates have finished. Any
            // curve data it reads is therefore already rebuilt. Moving it above those calls would
            // have it run against the curve state from before this refresh.
            RaiseAllUiProperties();
        }

        // --- Index-based accessors for Frequency Input (index 1..20) ---
        private void SetFreqInputCharAt(int index, ushort value)
        {
            // Slot N writes CustomNameFreqInputCharN; for example, SetFreqInputCharAt(3, v)
            // assigns v to CustomNameFreqInputChar3. Slots start at 1, so a caller walking a
            // zero-based position p must pass p + 1: p = 0 maps to slot 1 and p = 19 maps to slot
            // 20.
            switch (index)
            {
                case 1: CustomNameFreqInputChar1 = value; break;
                case 2: CustomNameFreqInputChar2 = value; break;
                case 3: CustomNameFreqInputChar3 = value; break;
                case 4: CustomNameFreqInputChar4 = value; break;
                case 5: CustomNameFreqInputChar5 = value; break;
                case 6: CustomNameFreqInputChar6 = value; break;
                case 7: CustomNameFreqInputChar7 = value; break;
                case 8: CustomNameFreqInputChar8 = value; break;
                case 9: CustomNameFreqInputChar9 = value; break;
                case 10: CustomNameFreqInputChar10 = value; break;
                case 11: CustomNameFreqInputChar11 = value; break;
                case 12: CustomNameFreqInputChar12 = value; break;
                case 13: CustomNameFreqInputChar13 = value; break;
                case 14: CustomNameFreqInputChar14 = value; break;
                case 15: CustomNameFreqInputChar15 = value; break;
                case 16: CustomNameFreqInputChar16 = value; break;
                case 17: CustomNameFreqInputChar17 = value; break;
                case 18: CustomNameFreqInputChar18 = value; break;
                case 19: CustomNameFreqInputChar19 = value; break;
                // Slot 20 is the highest case, so this channel holds at most twenty ushort values.
                // Any value past the twentieth has no slot.
                case 20: CustomNameFreqInputChar20 = value; break;
                // Index 0, negative numbers and anything above 20 land here. The call then does
                // nothing: no property is assigned and no exception is thrown, so a write with a
                // bad index is dropped without notice.
                default: break;
            }
        }
        /// <summary>
        /// Reads the same CustomNameFreqInputCharN property that SetFreqInputCharAt writes for the
        /// same N. A value written to slot N is read back from slot N as long as that property
        /// keeps what it is given.
        /// </summary>
        private ushort GetFreqInputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameFreqInputChar1;
                case 2: return CustomNameFreqInputChar2;
                case 3: return CustomNameFreqInputChar3;
                case 4: return CustomNameFreqInputChar4;
                case 5: return CustomNameFreqInputChar5;
                case 6: return CustomNameFreqInputChar6;
                case 7: return CustomNameFreqInputChar7;
                case 8: return CustomNameFreqInputChar8;
                case 9: return CustomNameFreqInputChar9;
                case 10: return CustomNameFreqInputChar10;
                case 11: return CustomNameFreqInputChar11;
                case 12: return CustomNameFreqInputChar12;
                case 13: return CustomNameFreqInputChar13;
                case 14: return CustomNameFreqInputChar14;
                case 15: return CustomNameFreqInputChar15;
                case 16: return CustomNameFreqInputChar16;
                case 17: return CustomNameFreqInputChar17;
                case 18: return CustomNameFreqInputChar18;
                case 19: return CustomNameFreqInputChar19;
                case 20: return CustomNameFreqInputChar20;
                // An out-of-range slot returns 0, the same result as a slot that holds 0.
                // GetFreqInputCharAt(0) and GetFreqInputCharAt(21) both give 0, so the result
                // alone cannot tell a bad index from a zero-valued slot.
                default: return 0;
            }
        }

        // --- Index-based accessors for A1 Input (index 1..20) ---
        private void SetA1InputCharAt(int index, ushort value)
        {
            // Same mapping as the FreqInput setter, but for the A1 slots. SetA1InputCharAt(1, v)
            // writes CustomNameA1InputChar1 and SetA1InputCharAt(20, v) writes
            // CustomNameA1InputChar20.
            switch (index)
            {
                case 1: CustomNameA1InputChar1 = value; break;
                case 2: CustomNameA1InputChar2 = value; break;
                case 3: CustomNameA1InputChar3 = value; break;
                case 4: CustomNameA1InputChar4 = value; break;
                case 5: CustomNameA1InputChar5 = value; break;
                case 6: CustomNameA1InputChar6 = value; break;
                case 7: CustomNameA1InputChar7 = value; break;
                case 8: CustomNameA1InputChar8 = value; break;
                case 9: CustomNameA1InputChar9 = value; break;
                case 10: CustomNameA1InputChar10 = value; break;
                case 11: CustomNameA1InputChar11 = value; break;
                case 12: CustomNameA1InputChar12 = value; break;
                case 13: CustomNameA1InputChar13 = value; break;
                case 14: CustomNameA1InputChar14 = value; break;
                case 15: CustomNameA1InputChar15 = value; break;
                case 16: CustomNameA1InputChar16 = value; break;
                case 17: CustomNameA1InputChar17 = value; break;
                case 18: CustomNameA1InputChar18 = value; break;
                case 19: CustomNameA1InputChar19 = value; break;
                case 20: CustomNameA1InputChar20 = value; break;
                // Any index outside 1..20 leaves every A1 slot unchanged and raises no error.
                default: break;
            }
        }
        /// <summary>
        /// Mirrors SetA1InputCharAt case by case, so slot N here and slot N there name the same
        /// property.
        /// </summary>
        private ushort GetA1InputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameA1InputChar1;
                case 2: return CustomNameA1InputChar2;
                case 3: return CustomNameA1InputChar3;
                case 4: return CustomNameA1InputChar4;
                case 5: return CustomNameA1InputChar5;
                case 6: return CustomNameA1InputChar6;
                case 7: return CustomNameA1InputChar7;
                case 8: return CustomNameA1InputChar8;
                case 9: return CustomNameA1InputChar9;
                case 10: return CustomNameA1InputChar10;
                case 11: return CustomNameA1InputChar11;
                case 12: return CustomNameA1InputChar12;
                case 13: return CustomNameA1InputChar13;
                case 14: return CustomNameA1InputChar14;
                case 15: return CustomNameA1InputChar15;
                case 16: return CustomNameA1InputChar16;
                case 17: return CustomNameA1InputChar17;
                case 18: return CustomNameA1InputChar18;
                case 19: return CustomNameA1InputChar19;
                case 20: return CustomNameA1InputChar20;
                // Out-of-range reads on A1 give 0, the same as a stored zero.
                default: return 0;
            }
        }

        // --- Index-based accessors for A2 Input (index 1..20) ---
        private void SetA2InputCharAt(int index, ushort value)
        {
            // A2 slots follow the same 1-based scheme. Writing slot 5, for example, assigns
            // CustomNameA2InputChar5 and touches no other A2 slot.
            switch (index)
            {
                case 1: CustomNameA2InputChar1 = value; break;
                case 2: CustomNameA2InputChar2 = value; break;
                case 3: CustomNameA2InputChar3 = value; break;
                case 4: CustomNameA2InputChar4 = value; break;
                case 5: CustomNameA2InputChar5 = value; break;
                case 6: CustomNameA2InputChar6 = value; break;
                case 7: CustomNameA2InputChar7 = value; break;
                case 8: CustomNameA2InputChar8 = value; break;
                case 9: CustomNameA2InputChar9 = value; break;
                case 10: CustomNameA2InputChar10 = value; break;
                case 11: CustomNameA2InputChar11 = value; break;
                case 12: CustomNameA2InputChar12 = value; break;
                case 13: CustomNameA2InputChar13 = value; break;
                case 14: CustomNameA2InputChar14 = value; break;
                case 15: CustomNameA2InputChar15 = value; break;
                case 16: CustomNameA2InputChar16 = value; break;
                case 17: CustomNameA2InputChar17 = value; break;
                case 18: CustomNameA2InputChar18 = value; break;
                case 19: CustomNameA2InputChar19 = value; break;
                case 20: CustomNameA2InputChar20 = value; break;
                // Indexes outside 1..20 fall through without writing anything, so a caller gets no
                // signal that the write missed.
                default: break;
            }
        }
        /// <summary>
        /// Read side for A2. It returns the property that SetA2InputCharAt writes for the same
        /// index.
        /// </summary>
        private ushort GetA2InputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameA2InputChar1;
                case 2: return CustomNameA2InputChar2;
                case 3: return CustomNameA2InputChar3;
                case 4: return CustomNameA2InputChar4;
                case 5: return CustomNameA2InputChar5;
                case 6: return CustomNameA2InputChar6;
                case 7: return CustomNameA2InputChar7;
                case 8: return CustomNameA2InputChar8;
                case 9: return CustomNameA2InputChar9;
                case 10: return CustomNameA2InputChar10;
                case 11: return CustomNameA2InputChar11;
                case 12: return CustomNameA2InputChar12;
                case 13: return CustomNameA2InputChar13;
                case 14: return CustomNameA2InputChar14;
                case 15: return CustomNameA2InputChar15;
                case 16: return CustomNameA2InputChar16;
                case 17: return CustomNameA2InputChar17;
                case 18: return CustomNameA2InputChar18;
                case 19: return CustomNameA2InputChar19;
                case 20: return CustomNameA2InputChar20;
                // Returns 0 for unknown slots, which a caller cannot tell apart from a slot that
                // really holds 0.
                default: return 0;
            }
        }

        // --- Index-based accessors for D1 Output (index 1..20) ---
        private void SetD1OutputCharAt(int index, ushort value)
        {
            // D1 output slots use the same 1-based mapping. SetD1OutputCharAt(10, v) writes
            // CustomNameD1OutputChar10, and the D1 slots are separate from the A1 and A2 input
            // slots.
            switch (index)
            {
                case 1: CustomNameD1OutputChar1 = value; break;
                case 2: CustomNameD1OutputChar2 = value; break;
                case 3: CustomNameD1OutputChar3 = value; break;
                case 4: CustomNameD1OutputChar4 = value; break;
                case 5: CustomNameD1OutputChar5 = value; break;
                case 6: CustomNameD1OutputChar6 = value; break;
                case 7: CustomNameD1OutputChar7 = value; break;
                case 8: CustomNameD1OutputChar8 = value; break;
                case 9: CustomNameD1OutputChar9 = value; break;
                case 10: CustomNameD1OutputChar10 = value; break;
                case 11: CustomNameD1OutputChar11 = value; break;
                case 12: CustomNameD1OutputChar12 = value; break;
                case 13: CustomNameD1OutputChar13 = value; break;
                case 14: CustomNameD1OutputChar14 = value; break;
                case 15: CustomNameD1OutputChar15 = value; break;
                case 16: CustomNameD1OutputChar16 = value; break;
                case 17: CustomNameD1OutputChar17 = value; break;
                case 18: CustomNameD1OutputChar18 = value; break;
                case 19: CustomNameD1OutputChar19 = value; break;
                case 20: CustomNameD1OutputChar20 = value; break;
                // Out-of-range index: no D1 slot is written and the call returns normally.
                default: break;
            }
        }
        /// <summary>
        /// Read side for D1. Each case returns the property that the matching case in
        /// SetD1OutputCharAt assigns.
        /// </summary>
        private ushort GetD1OutputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameD1OutputChar1;
                case 2: return CustomNameD1OutputChar2;
                case 3: return CustomNameD1OutputChar3;
                case 4: return CustomNameD1OutputChar4;
                case 5: return CustomNameD1OutputChar5;
                case 6: return CustomNameD1OutputChar6;
                case 7: return CustomNameD1OutputChar7;
                case 8: return CustomNameD1OutputChar8;
                case 9: return CustomNameD1OutputChar9;
                case 10: return CustomNameD1OutputChar10;
                case 11: return CustomNameD1OutputChar11;
                case 12: return CustomNameD1OutputChar12;
                case 13: return CustomNameD1OutputChar13;
                case 14: return CustomNameD1OutputChar14;
                case 15: return CustomNameD1OutputChar15;
                case 16: return CustomNameD1OutputChar16;
                case 17: return CustomNameD1OutputChar17;
                case 18: return CustomNameD1OutputChar18;
                case 19: return CustomNameD1OutputChar19;
                case 20: return CustomNameD1OutputChar20;
                // Unknown slot numbers read as 0 here too.
                default: return 0;
            }
        }

        // --- Index-based accessors for D2 Output (index 1..20) ---
        private void SetD2OutputCharAt(int index, ushort value)
        {
            // D2 output slots, same layout as D1. For example, slot 12 maps to
            // CustomNameD2OutputChar12.
            switch (index)
            {
                case 1: CustomNameD2OutputChar1 = value; break;
                case 2: CustomNameD2OutputChar2 = value; break;
                case 3: CustomNameD2OutputChar3 = value; break;
                case 4: CustomNameD2OutputChar4 = value; break;
                case 5: CustomNameD2OutputChar5 = value; break;
                case 6: CustomNameD2OutputChar6 = value; break;
                case 7: CustomNameD2OutputChar7 = value; break;
                case 8: CustomNameD2OutputChar8 = value; break;
                case 9: CustomNameD2OutputChar9 = value; break;
                case 10: CustomNameD2OutputChar10 = value; break;
                case 11: CustomNameD2OutputChar11 = value; break;
                case 12: CustomNameD2OutputChar12 = value; break;
                case 13: CustomNameD2OutputChar13 = value; break;
                case 14: CustomNameD2OutputChar14 = value; break;
                case 15: CustomNameD2OutputChar15 = value; break;
                case 16: CustomNameD2OutputChar16 = value; break;
                case 17: CustomNameD2OutputChar17 = value; break;
                case 18: CustomNameD2OutputChar18 = value; break;
                case 19: CustomNameD2OutputChar19 = value; break;
                case 20: CustomNameD2OutputChar20 = value; break;
                // Bad indexes are ignored without error, as in every other setter here.
                default: break;
            }
        }
        /// <summary>
        /// Read side for D2. It uses the same twenty cases as SetD2OutputCharAt.
        /// </summary>
        private ushort GetD2OutputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameD2OutputChar1;
                case 2: return CustomNameD2OutputChar2;
                case 3: return CustomNameD2OutputChar3;
                case 4: return CustomNameD2OutputChar4;
                case 5: return CustomNameD2OutputChar5;
                case 6: return CustomNameD2OutputChar6;
                case 7: return CustomNameD2OutputChar7;
                case 8: return CustomNameD2OutputChar8;
                case 9: return CustomNameD2OutputChar9;
                case 10: return CustomNameD2OutputChar10;
                case 11: return CustomNameD2OutputChar11;
                case 12: return CustomNameD2OutputChar12;
                case 13: return CustomNameD2OutputChar13;
                case 14: return CustomNameD2OutputChar14;
                case 15: return CustomNameD2OutputChar15;
                case 16: return CustomNameD2OutputChar16;
                case 17: return CustomNameD2OutputChar17;
                case 18: return CustomNameD2OutputChar18;
                case 19: return CustomNameD2OutputChar19;
                case 20: return CustomNameD2OutputChar20;
                // An index outside 1..20 returns 0, indistinguishable from a zero-valued slot.
                default: return 0;
            }
        }

        // --- Index-based accessors for SCP A1 Input (index 1..20) ---
        private void SetScpA1InputCharAt(int index, ushort value)
        {
            // ScpA1 slots use the same 1-based mapping as the base channels but write to their own
            // CustomNameScpA1InputCharN properties. Writing Scp slot 1 therefore leaves
            // CustomNameA1InputChar1 untouched.
            switch (index)
            {
                case 1: CustomNameScpA1InputChar1 = value; break;
                case 2: CustomNameScpA1InputChar2 = value; break;
                case 3: CustomNameScpA1InputChar3 = value; break;
                case 4: CustomNameScpA1InputChar4 = value; break;
                case 5: CustomNameScpA1InputChar5 = value; break;
                case 6: CustomNameScpA1InputChar6 = value; break;
                case 7: CustomNameScpA1InputChar7 = value; break;
                case 8: CustomNameScpA1InputChar8 = value; break;
                case 9: CustomNameScpA1InputChar9 = value; break;
                case 10: CustomNameScpA1InputChar10 = value; break;
                case 11: CustomNameScpA1InputChar11 = value; break;
                case 12: CustomNameScpA1InputChar12 = value; break;
                case 13: CustomNameScpA1InputChar13 = value; break;
                case 14: CustomNameScpA1InputChar14 = value; break;
                case 15: CustomNameScpA1InputChar15 = value; break;
                case 16: CustomNameScpA1InputChar16 = value; break;
                case 17: CustomNameScpA1InputChar17 = value; break;
                case 18: CustomNameScpA1InputChar18 = value; break;
                case 19: CustomNameScpA1InputChar19 = value; break;
                case 20: CustomNameScpA1InputChar20 = value; break;
                // Out-of-range writes to ScpA1 are dropped without error.
                default: break;
            }
        }
        /// <summary>
        /// Read side for ScpA1. Slot N returns CustomNameScpA1InputCharN, the property the setter
        /// writes for N.
        /// </summary>
        private ushort GetScpA1InputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameScpA1InputChar1;
                case 2: return CustomNameScpA1InputChar2;
                case 3: return CustomNameScpA1InputChar3;
                case 4: return CustomNameScpA1InputChar4;
                case 5: return CustomNameScpA1InputChar5;
                case 6: return CustomNameScpA1InputChar6;
                case 7: return CustomNameScpA1InputChar7;
                case 8: return CustomNameScpA1InputChar8;
                case 9: return CustomNameScpA1InputChar9;
                case 10: return CustomNameScpA1InputChar10;
                case 11: return CustomNameScpA1InputChar11;
                case 12: return CustomNameScpA1InputChar12;
                case 13: return CustomNameScpA1InputChar13;
                case 14: return CustomNameScpA1InputChar14;
                case 15: return CustomNameScpA1InputChar15;
                case 16: return CustomNameScpA1InputChar16;
                case 17: return CustomNameScpA1InputChar17;
                case 18: return CustomNameScpA1InputChar18;
                case 19: return CustomNameScpA1InputChar19;
                case 20: return CustomNameScpA1InputChar20;
                // Unknown ScpA1 slots read as 0.
                default: return 0;
            }
        }

        // --- Index-based accessors for SCP A2 Input (index 1..20) ---
        private void SetScpA2InputCharAt(int index, ushort value)
        {
            // ScpA2 slots: SetScpA2InputCharAt(7, v) writes CustomNameScpA2InputChar7 and nothing
            // else.
            switch (index)
            {
                case 1: CustomNameScpA2InputChar1 = value; break;
                case 2: CustomNameScpA2InputChar2 = value; break;
                case 3: CustomNameScpA2InputChar3 = value; break;
                case 4: CustomNameScpA2InputChar4 = value; break;
                case 5: CustomNameScpA2InputChar5 = value; break;
                case 6: CustomNameScpA2InputChar6 = value; break;
                case 7: CustomNameScpA2InputChar7 = value; break;
                case 8: CustomNameScpA2InputChar8 = value; break;
                case 9: CustomNameScpA2InputChar9 = value; break;
                case 10: CustomNameScpA2InputChar10 = value; break;
                case 11: CustomNameScpA2InputChar11 = value; break;
                case 12: CustomNameScpA2InputChar12 = value; break;
                case 13: CustomNameScpA2InputChar13 = value; break;
                case 14: CustomNameScpA2InputChar14 = value; break;
                case 15: CustomNameScpA2InputChar15 = value; break;
                case 16: CustomNameScpA2InputChar16 = value; break;
                case 17: CustomNameScpA2InputChar17 = value; break;
                case 18: CustomNameScpA2InputChar18 = value; break;
                case 19: CustomNameScpA2InputChar19 = value; break;
                case 20: CustomNameScpA2InputChar20 = value; break;
                // Indexes outside 1..20 change no ScpA2 slot and throw nothing.
                default: break;
            }
        }
        /// <summary>
        /// Read side for ScpA2. It matches SetScpA2InputCharAt case for case.
        /// </summary>
        private ushort GetScpA2InputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameScpA2InputChar1;
                case 2: return CustomNameScpA2InputChar2;
                case 3: return CustomNameScpA2InputChar3;
                case 4: return CustomNameScpA2InputChar4;
                case 5: return CustomNameScpA2InputChar5;
                case 6: return CustomNameScpA2InputChar6;
                case 7: return CustomNameScpA2InputChar7;
                case 8: return CustomNameScpA2InputChar8;
                case 9: return CustomNameScpA2InputChar9;
                case 10: return CustomNameScpA2InputChar10;
                case 11: return CustomNameScpA2InputChar11;
                case 12: return CustomNameScpA2InputChar12;
                case 13: return CustomNameScpA2InputChar13;
                case 14: return CustomNameScpA2InputChar14;
                case 15: return CustomNameScpA2InputChar15;
                case 16: return CustomNameScpA2InputChar16;
                case 17: return CustomNameScpA2InputChar17;
                case 18: return CustomNameScpA2InputChar18;
                case 19: return CustomNameScpA2InputChar19;
                case 20: return CustomNameScpA2InputChar20;
                // Unknown slots return 0, the same as a stored zero.
                default: return 0;
            }
        }

        // --- Index-based accessors for SCP A3 Input (index 1..20) ---
        private void SetScpA3InputCharAt(int index, ushort value)
        {
            // ScpA3 slots follow the same 1-based scheme. Slot 20 maps to
            // CustomNameScpA3InputChar20, the last slot this channel has.
            switch (index)
            {
                case 1: CustomNameScpA3InputChar1 = value; break;
                case 2: CustomNameScpA3InputChar2 = value; break;
                case 3: CustomNameScpA3InputChar3 = value; break;
                case 4: CustomNameScpA3InputChar4 = value; break;
                case 5: CustomNameScpA3InputChar5 = value; break;
                case 6: CustomNameScpA3InputChar6 = value; break;
                case 7: CustomNameScpA3InputChar7 = value; break;
                case 8: CustomNameScpA3InputChar8 = value; break;
                case 9: CustomNameScpA3InputChar9 = value; break;
                case 10: CustomNameScpA3InputChar10 = value; break;
                case 11: CustomNameScpA3InputChar11 = value; break;
                case 12: CustomNameScpA3InputChar12 = value; break;
                case 13: CustomNameScpA3InputChar13 = value; break;
                case 14: CustomNameScpA3InputChar14 = value; break;
                case 15: CustomNameScpA3InputChar15 = value; break;
                case 16: CustomNameScpA3InputChar16 = value; break;
                case 17: CustomNameScpA3InputChar17 = value; break;
                case 18: CustomNameScpA3InputChar18 = value; break;
                case 19: CustomNameScpA3InputChar19 = value; break;
                case 20: CustomNameScpA3InputChar20 = value; break;
                // An out-of-range write to ScpA3 is ignored and the method returns normally.
                default: break;
            }
        }
        /// <summary>
        /// Read side for ScpA3. It returns the property that SetScpA3InputCharAt writes for the
        /// same slot number.
        /// </summary>
        private ushort GetScpA3InputCharAt(int index)
        {
            switch (index)
            {
                case 1: return CustomNameScpA3InputChar1;
                case 2: return CustomNameScpA3InputChar2;
                case 3: return CustomNameScpA3InputChar3;
                case 4: return CustomNameScpA3InputChar4;
                case 5: return CustomNameScpA3InputChar5;
                case 6: return CustomNameScpA3InputChar6;
                case 7: return CustomNameScpA3InputChar7;
                case 8: return CustomNameScpA3InputChar8;
                case 9: return CustomNameScpA3InputChar9;
                case 10: return CustomNameScpA3InputChar10;
                case 11: return CustomNameScpA3InputChar11;
                case 12: return CustomNameScpA3InputChar12;
                case 13: return CustomNameScpA3InputChar13;
                case 14: return CustomNameScpA3InputChar14;
                case 15: return CustomNameScpA3InputChar15;
                case 16: return CustomNameScpA3InputChar16;
                case 17: return CustomNameScpA3InputChar17;
                case 18: return CustomNameScpA3InputChar18;
                case 19: return CustomNameScpA3InputChar19;
                case 20: return CustomNameScpA3InputChar20;
                // Out-of-range reads give 0, like every other getter here. A caller looping past
                // slot 20 gets zeros back rather than an exception.
                default: return 0;
            }
        }
        #endregion
    }
}
