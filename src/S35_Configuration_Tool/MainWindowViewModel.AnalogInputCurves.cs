/*
 * Copies six ten-point curves, held in indexed point collections, into individually named scalar
 * properties so each point's Variable and Value can be read by name. Two analog-input curves get
 * their twenty properties each declared here as plain auto-properties, and four SendCAN curves are
 * filled the same way. SavePropertiesFromCurvePoints is the one routine that fills them, copying
 * element N-1 of each source into the PointN pair. The copy runs only from the collections to the
 * properties; nothing here writes the properties back into the collections.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        // AI Curve1
        public ushort AI1Point1Variable { get; set; }
        public ushort AI1Point2Variable { get; set; }
        public ushort AI1Point3Variable { get; set; }
        public ushort AI1Point4Variable { get; set; }
        public ushort AI1Point5Variable { get; set; }
        public ushort AI1Point6Variable { get; set; }
        public ushort AI1Point7Variable { get; set; }
        public ushort AI1Point8Variable { get; set; }
        public ushort AI1Point9Variable { get; set; }
        public ushort AI1Point10Variable { get; set; }
        /// <summary>
        /// Outputs paired by number with AI1PointNVariable; being int rather than ushort, they
        /// accept negative values and values above 65535.
        /// </summary>
        public int AI1Point1Value { get; set; }
        public int AI1Point2Value { get; set; }
        public int AI1Point3Value { get; set; }
        public int AI1Point4Value { get; set; }
        public int AI1Point5Value { get; set; }
        public int AI1Point6Value { get; set; }
        public int AI1Point7Value { get; set; }
        public int AI1Point8Value { get; set; }
        public int AI1Point9Value { get; set; }
        public int AI1Point10Value { get; set; }

        // AI Curve2
        public ushort AI2Point1Variable { get; set; }
        public ushort AI2Point2Variable { get; set; }
        public ushort AI2Point3Variable { get; set; }
        public ushort AI2Point4Variable { get; set; }
        public ushort AI2Point5Variable { get; set; }
        public ushort AI2Point6Variable { get; set; }
        public ushort AI2Point7Variable { get; set; }
        public ushort AI2Point8Variable { get; set; }
        public ushort AI2Point9Variable { get; set; }
        public ushort AI2Point10Variable { get; set; }
        /// <summary>
        /// AI2PointNValue pairs with AI2PointNVariable in the same way, from
        /// CurvePoints2[N-1].Value.
        /// </summary>
        public int AI2Point1Value { get; set; }
        public int AI2Point2Value { get; set; }
        public int AI2Point3Value { get; set; }
        public int AI2Point4Value { get; set; }
        public int AI2Point5Value { get; set; }
        public int AI2Point6Value { get; set; }
        public int AI2Point7Value { get; set; }
        public int AI2Point8Value { get; set; }
        public int AI2Point9Value { get; set; }
        public int AI2Point10Value { get; set; }

        /// <summary>
        /// Takes a snapshot: each source collection must be non-null and hold at least ten points,
        /// because indices 0 to 9 are read directly; a null or shorter source throws partway,
        /// leaving the blocks copied so far updated and the later ones unchanged. Points past the
        /// tenth are never copied.
        /// </summary>
        public void SavePropertiesFromCurvePoints()
        {
            // AI Curve1
            AI1Point1Variable = CurvePoints[0].Variable;
            AI1Point2Variable = CurvePoints[1].Variable;
            AI1Point3Variable = CurvePoints[2].Variable;
            AI1Point4Variable = CurvePoints[3].Variable;
            AI1Point5Variable = CurvePoints[4].Variable;
            AI1Point6Variable = CurvePoints[5].Variable;
            AI1Point7Variable = CurvePoints[6].Variable;
            AI1Point8Variable = CurvePoints[7].Variable;
            AI1Point9Variable = CurvePoints[8].Variable;
            AI1Point10Variable = CurvePoints[9].Variable;
            // Each Value uses the same index as its Variable, so Point1 pairs
            // CurvePoints[0].Variable with CurvePoints[0].Value; keep the two index runs aligned
            // when editing or a point's input and output will come from different entries.
            AI1Point1Value = CurvePoints[0].Value;
            AI1Point2Value = CurvePoints[1].Value;
            AI1Point3Value = CurvePoints[2].Value;
            AI1Point4Value = CurvePoints[3].Value;
            AI1Point5Value = CurvePoints[4].Value;
            AI1Point6Value = CurvePoints[5].Value;
            AI1Point7Value = CurvePoints[6].Value;
            AI1Point8Value = CurvePoints[7].Value;
            AI1Point9Value = CurvePoints[8].Value;
            AI1Point10Value = CurvePoints[9].Value;

            // AI Curve2
            AI2Point1Variable = CurvePoints2[0].Variable;
            AI2Point2Variable = CurvePoints2[1].Variable;
            AI2Point3Variable = CurvePoints2[2].Variable;
            AI2Point4Variable = CurvePoints2[3].Variable;
            AI2Point5Variable = CurvePoints2[4].Variable;
            AI2Point6Variable = CurvePoints2[5].Variable;
            AI2Point7Variable = CurvePoints2[6].Variable;
            AI2Point8Variable = CurvePoints2[7].Variable;
            AI2Point9Variable = CurvePoints2[8].Variable;
            AI2Point10Variable = CurvePoints2[9].Variable;
            // Values for curve 2 follow the same index alignment, so AI2Point10Value comes from
            // CurvePoints2[9].
            AI2Point1Value = CurvePoints2[0].Value;
            AI2Point2Value = CurvePoints2[1].Value;
            AI2Point3Value = CurvePoints2[2].Value;
            AI2Point4Value = CurvePoints2[3].Value;
            AI2Point5Value = CurvePoints2[4].Value;
            AI2Point6Value = CurvePoints2[5].Value;
            AI2Point7Value = CurvePoints2[6].Value;
            AI2Point8Value = CurvePoints2[7].Value;
            AI2Point9Value = CurvePoints2[8].Value;
            AI2Point10Value = CurvePoints2[9].Value;

            // SendCAN I1 Curve
            SendcanI1Point1Variable = SCPCurvePoints1[0].Variable;
            SendcanI1Point2Variable = SCPCurvePoints1[1].Variable;
            SendcanI1Point3Variable = SCPCurvePoints1[2].Variable;
            SendcanI1Point4Variable = SCPCurvePoints1[3].Variable;
            SendcanI1Point5Variable = SCPCurvePoints1[4].Variable;
            SendcanI1Point6Variable = SCPCurvePoints1[5].Variable;
            SendcanI1Point7Variable = SCPCurvePoints1[6].Variable;
            SendcanI1Point8Variable = SCPCurvePoints1[7].Variable;
            SendcanI1Point9Variable = SCPCurvePoints1[8].Variable;
            SendcanI1Point10Variable = SCPCurvePoints1[9].Variable;
            // Each SendcanI1PointNValue is taken from the same element as SendcanI1PointNVariable,
            // index N-1.
            SendcanI1Point1Value = SCPCurvePoints1[0].Value;
            SendcanI1Point2Value = SCPCurvePoints1[1].Value;
            SendcanI1Point3Value = SCPCurvePoints1[2].Value;
            SendcanI1Point4Value = SCPCurvePoints1[3].Value;
            SendcanI1Point5Value = SCPCurvePoints1[4].Value;
            SendcanI1Point6Value = SCPCurvePoints1[5].Value;
            SendcanI1Point7Value = SCPCurvePoints1[6].Value;
            SendcanI1Point8Value = SCPCurvePoints1[7].Value;
            SendcanI1Point9Value = SCPCurvePoints1[8].Value;
            SendcanI1Point10Value = SCPCurvePoints1[9].Value;

            // SendCAN I2 Curve
            SendcanI2Point1Variable = SCPCurvePoints2[0].Variable;
            SendcanI2Point2Variable = SCPCurvePoints2[1].Variable;
            SendcanI2Point3Variable = SCPCurvePoints2[2].Variable;
            SendcanI2Point4Variable = SCPCurvePoints2[3].Variable;
            SendcanI2Point5Variable = SCPCurvePoints2[4].Variable;
            SendcanI2Point6Variable = SCPCurvePoints2[5].Variable;
            SendcanI2Point7Variable = SCPCurvePoints2[6].Variable;
            SendcanI2Point8Variable = SCPCurvePoints2[7].Variable;
            SendcanI2Point9Variable = SCPCurvePoints2[8].Variable;
            SendcanI2Point10Variable = SCPCurvePoints2[9].Variable;
            SendcanI2Point1Value = SCPCurvePoints2[0].Value;
            SendcanI2Point2Value = SCPCurvePoints2[1].Value;
            SendcanI2Point3Value = SCPCurvePoints2[2].Value;
            SendcanI2Point4Value = SCPCurvePoints2[3].Value;
            SendcanI2Point5Value = SCPCurvePoints2[4].Value;
            SendcanI2Point6Value = SCPCurvePoints2[5].Value;
            SendcanI2Point7Value = SCPCurvePoints2[6].Value;
            SendcanI2Point8Value = SCPCurvePoints2[7].Value;
            SendcanI2Point9Value = SCPCurvePoints2[8].Value;
            SendcanI2Point10Value = SCPCurvePoints2[9].Value;

            // SendCAN I3 Curve
            SendcanI3Point1Variable = SCPCurvePoints3[0].Variable;
            SendcanI3Point2Variable = SCPCurvePoints3[1].Variable;
            SendcanI3Point3Variable = SCPCurvePoints3[2].Variable;
            SendcanI3Point4Variable = SCPCurvePoints3[3].Variable;
            SendcanI3Point5Variable = SCPCurvePoints3[4].Variable;
            SendcanI3Point6Variable = SCPCurvePoints3[5].Variable;
            SendcanI3Point7Variable = SCPCurvePoints3[6].Variable;
            SendcanI3Point8Variable = SCPCurvePoints3[7].Variable;
            SendcanI3Point9Variable = SCPCurvePoints3[8].Variable;
            SendcanI3Point10Variable = SCPCurvePoints3[9].Variable;
            SendcanI3Point1Value = SCPCurvePoints3[0].Value;
            SendcanI3Point2Value = SCPCurvePoints3[1].Value;
            SendcanI3Point3Value = SCPCurvePoints3[2].Value;
            SendcanI3Point4Value = SCPCurvePoints3[3].Value;
            SendcanI3Point5Value = SCPCurvePoints3[4].Value;
            SendcanI3Point6Value = SCPCurvePoints3[5].Value;
            SendcanI3Point7Value = SCPCurvePoints3[6].Value;
            SendcanI3Point8Value = SCPCurvePoints3[7].Value;
            SendcanI3Point9Value = SCPCurvePoints3[8].Value;
            SendcanI3Point10Value = SCPCurvePoints3[9].Value;

            // SendCAN I4 Curve
            SendcanI4Point1Variable = SCPCurvePoints4[0].Variable;
            SendcanI4Point2Variable = SCPCurvePoints4[1].Variable;
            SendcanI4Point3Variable = SCPCurvePoints4[2].Variable;
            SendcanI4Point4Variable = SCPCurvePoints4[3].Variable;
            SendcanI4Point5Variable = SCPCurvePoints4[4].Variable;
            SendcanI4Point6Variable = SCPCurvePoints4[5].Variable;
            SendcanI4Point7Variable = SCPCurvePoints4[6].Variable;
            SendcanI4Point8Variable = SCPCurvePoints4[7].Variable;
            SendcanI4Point9Variable = SCPCurvePoints4[8].Variable;
            SendcanI4Point10Variable = SCPCurvePoints4[9].Variable;
            SendcanI4Point1Value = SCPCurvePoints4[0].Value;
            SendcanI4Point2Value = SCPCurvePoints4[1].Value;
            SendcanI4Point3Value = SCPCurvePoints4[2].Value;
            SendcanI4Point4Value = SCPCurvePoints4[3].Value;
            SendcanI4Point5Value = SCPCurvePoints4[4].Value;
            SendcanI4Point6Value = SCPCurvePoints4[5].Value;
            SendcanI4Point7Value = SCPCurvePoints4[6].Value;
            SendcanI4Point8Value = SCPCurvePoints4[7].Value;
            SendcanI4Point9Value = SCPCurvePoints4[8].Value;
            // Final assignment; once it runs, all six curves have been copied, 120 assignments in
            // all.
            SendcanI4Point10Value = SCPCurvePoints4[9].Value;
        }
    }
}
