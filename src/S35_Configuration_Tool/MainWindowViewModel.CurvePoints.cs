/*
 * Builds and keeps six collections of ten custom-curve points: two analog-input curves and four
 * SendCAN inputs, always in the order AI1, AI2, SendCAN 1–4. InitializeCurvePointsFromProperties
 * clears every collection and rebuilds it. Each point gets getter and setter delegates for one
 * variable/value property pair, an enabled flag taken from that curve's point count, and limits
 * worked out from the input-type and units settings. The UpdateCurvePointsFor methods then change
 * those flags and limits in place on the points that already exist, so they only have an effect
 * after initialization has filled the collections. The small Get helpers at the end turn a setting
 * number into a range or scaling flag, and both paths use them so their limits match.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace S35_Configuration_Tool;

public partial class MainWindowViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Each row of pointProperties, and each of the six lists below, is indexed by the same input
    /// index as pointCollections. Reordering or adding a curve in one place without the others
    /// would pair a curve's points with another input's limits or properties. Each point receives
    /// lambdas over the view-model properties rather than their current values.
    /// </summary>
    public void InitializeCurvePointsFromProperties()
    {
        (Func<ushort> getVariable, Action<ushort> setVariable, Func<int> getValue, Action<int> setValue)[][] pointProperties =
        [
            //AI1 Custom Curve
            [
                (() => AI1Point1Variable, v => AI1Point1Variable = v, () => AI1Point1Value, v => AI1Point1Value = v),
                (() => AI1Point2Variable, v => AI1Point2Variable = v, () => AI1Point2Value, v => AI1Point2Value = v),
                (() => AI1Point3Variable, v => AI1Point3Variable = v, () => AI1Point3Value, v => AI1Point3Value = v),
                (() => AI1Point4Variable, v => AI1Point4Variable = v, () => AI1Point4Value, v => AI1Point4Value = v),
                (() => AI1Point5Variable, v => AI1Point5Variable = v, () => AI1Point5Value, v => AI1Point5Value = v),
                (() => AI1Point6Variable, v => AI1Point6Variable = v, () => AI1Point6Value, v => AI1Point6Value = v),
                (() => AI1Point7Variable, v => AI1Point7Variable = v, () => AI1Point7Value, v => AI1Point7Value = v),
                (() => AI1Point8Variable, v => AI1Point8Variable = v, () => AI1Point8Value, v => AI1Point8Value = v),
                (() => AI1Point9Variable, v => AI1Point9Variable = v, () => AI1Point9Value, v => AI1Point9Value = v),
                (() => AI1Point10Variable, v => AI1Point10Variable = v, () => AI1Point10Value, v => AI1Point10Value = v)
            ],
            //AI2 Custom Curve
            [
                (() => AI2Point1Variable, v => AI2Point1Variable = v, () => AI2Point1Value, v => AI2Point1Value = v),
                (() => AI2Point2Variable, v => AI2Point2Variable = v, () => AI2Point2Value, v => AI2Point2Value = v),
                (() => AI2Point3Variable, v => AI2Point3Variable = v, () => AI2Point3Value, v => AI2Point3Value = v),
                (() => AI2Point4Variable, v => AI2Point4Variable = v, () => AI2Point4Value, v => AI2Point4Value = v),
                (() => AI2Point5Variable, v => AI2Point5Variable = v, () => AI2Point5Value, v => AI2Point5Value = v),
                (() => AI2Point6Variable, v => AI2Point6Variable = v, () => AI2Point6Value, v => AI2Point6Value = v),
                (() => AI2Point7Variable, v => AI2Point7Variable = v, () => AI2Point7Value, v => AI2Point7Value = v),
                (() => AI2Point8Variable, v => AI2Point8Variable = v, () => AI2Point8Value, v => AI2Point8Value = v),
                (() => AI2Point9Variable, v => AI2Point9Variable = v, () => AI2Point9Value, v => AI2Point9Value = v),
                (() => AI2Point10Variable, v => AI2Point10Variable = v, () => AI2Point10Value, v => AI2Point10Value = v)
            ],
            //SendCAN Input 1
            [
                (() => SendcanI1Point1Variable, v => SendcanI1Point1Variable = v, () => SendcanI1Point1Value, v => SendcanI1Point1Value = v),
                (() => SendcanI1Point2Variable, v => SendcanI1Point2Variable = v, () => SendcanI1Point2Value, v => SendcanI1Point2Value = v),
                (() => SendcanI1Point3Variable, v => SendcanI1Point3Variable = v, () => SendcanI1Point3Value, v => SendcanI1Point3Value = v),
                (() => SendcanI1Point4Variable, v => SendcanI1Point4Variable = v, () => SendcanI1Point4Value, v => SendcanI1Point4Value = v),
                (() => SendcanI1Point5Variable, v => SendcanI1Point5Variable = v, () => SendcanI1Point5Value, v => SendcanI1Point5Value = v),
                (() => SendcanI1Point6Variable, v => SendcanI1Point6Variable = v, () => SendcanI1Point6Value, v => SendcanI1Point6Value = v),
                (() => SendcanI1Point7Variable, v => SendcanI1Point7Variable = v, () => SendcanI1Point7Value, v => SendcanI1Point7Value = v),
                (() => SendcanI1Point8Variable, v => SendcanI1Point8Variable = v, () => SendcanI1Point8Value, v => SendcanI1Point8Value = v),
                (() => SendcanI1Point9Variable, v => SendcanI1Point9Variable = v, () => SendcanI1Point9Value, v => SendcanI1Point9Value = v),
                (() => SendcanI1Point10Variable, v => SendcanI1Point10Variable = v, () => SendcanI1Point10Value, v => SendcanI1Point10Value = v)
            ],
            //SendCAN Input 2
            [
                (() => SendcanI2Point1Variable, v => SendcanI2Point1Variable = v, () => SendcanI2Point1Value, v => SendcanI2Point1Value = v),
                (() => SendcanI2Point2Variable, v => SendcanI2Point2Variable = v, () => SendcanI2Point2Value, v => SendcanI2Point2Value = v),
                (() => SendcanI2Point3Variable, v => SendcanI2Point3Variable = v, () => SendcanI2Point3Value, v => SendcanI2Point3Value = v),
                (() => SendcanI2Point4Variable, v => SendcanI2Point4Variable = v, () => SendcanI2Point4Value, v => SendcanI2Point4Value = v),
                (() => SendcanI2Point5Variable, v => SendcanI2Point5Variable = v, () => SendcanI2Point5Value, v => SendcanI2Point5Value = v),
                (() => SendcanI2Point6Variable, v => SendcanI2Point6Variable = v, () => SendcanI2Point6Value, v => SendcanI2Point6Value = v),
                (() => SendcanI2Point7Variable, v => SendcanI2Point7Variable = v, () => SendcanI2Point7Value, v => SendcanI2Point7Value = v),
                (() => SendcanI2Point8Variable, v => SendcanI2Point8Variable = v, () => SendcanI2Point8Value, v => SendcanI2Point8Value = v),
                (() => SendcanI2Point9Variable, v => SendcanI2Point9Variable = v, () => SendcanI2Point9Value, v => SendcanI2Point9Value = v),
                (() => SendcanI2Point10Variable, v => SendcanI2Point10Variable = v, () => SendcanI2Point10Value, v => SendcanI2Point10Value = v)
            ],
            //SendCAN Input 3
            [
                (() => SendcanI3Point1Variable, v => SendcanI3Point1Variable = v, () => SendcanI3Point1Value, v => SendcanI3Point1Value = v),
                (() => SendcanI3Point2Variable, v => SendcanI3Point2Variable = v, () => SendcanI3Point2Value, v => SendcanI3Point2Value = v),
                (() => SendcanI3Point3Variable, v => SendcanI3Point3Variable = v, () => SendcanI3Point3Value, v => SendcanI3Point3Value = v),
                (() => SendcanI3Point4Variable, v => SendcanI3Point4Variable = v, () => SendcanI3Point4Value, v => SendcanI3Point4Value = v),
                (() => SendcanI3Point5Variable, v => SendcanI3Point5Variable = v, () => SendcanI3Point5Value, v => SendcanI3Point5Value = v),
                (() => SendcanI3Point6Variable, v => SendcanI3Point6Variable = v, () => SendcanI3Point6Value, v => SendcanI3Point6Value = v),
                (() => SendcanI3Point7Variable, v => SendcanI3Point7Variable = v, () => SendcanI3Point7Value, v => SendcanI3Point7Value = v),
                (() => SendcanI3Point8Variable, v => SendcanI3Point8Variable = v, () => SendcanI3Point8Value, v => SendcanI3Point8Value = v),
                (() => SendcanI3Point9Variable, v => SendcanI3Point9Variable = v, () => SendcanI3Point9Value, v => SendcanI3Point9Value = v),
                (() => SendcanI3Point10Variable, v => SendcanI3Point10Variable = v, () => SendcanI3Point10Value, v => SendcanI3Point10Value = v)
            ],
            //SendCAN Input 4
            [
                (() => SendcanI4Point1Variable, v => SendcanI4Point1Variable = v, () => SendcanI4Point1Value, v => SendcanI4Point1Value = v),
                (() => SendcanI4Point2Variable, v => SendcanI4Point2Variable = v, () => SendcanI4Point2Value, v => SendcanI4Point2Value = v),
                (() => SendcanI4Point3Variable, v => SendcanI4Point3Variable = v, () => SendcanI4Point3Value, v => SendcanI4Point3Value = v),
                (() => SendcanI4Point4Variable, v => SendcanI4Point4Variable = v, () => SendcanI4Point4Value, v => SendcanI4Point4Value = v),
                (() => SendcanI4Point5Variable, v => SendcanI4Point5Variable = v, () => SendcanI4Point5Value, v => SendcanI4Point5Value = v),
                (() => SendcanI4Point6Variable, v => SendcanI4Point6Variable = v, () => SendcanI4Point6Value, v => SendcanI4Point6Value = v),
                (() => SendcanI4Point7Variable, v => SendcanI4Point7Variable = v, () => SendcanI4Point7Value, v => SendcanI4Point7Value = v),
                (() => SendcanI4Point8Variable, v => SendcanI4Point8Variable = v, () => SendcanI4Point8Value, v => SendcanI4Point8Value = v),
                (() => SendcanI4Point9Variable, v => SendcanI4Point9Variable = v, () => SendcanI4Point9Value, v => SendcanI4Point9Value = v),
                (() => SendcanI4Point10Variable, v => SendcanI4Point10Variable = v, () => SendcanI4Point10Value, v => SendcanI4Point10Value = v)
            ]
        ];

    // The configured number of active points per curve. All ten points are created regardless, and
    // this count only decides which of them start enabled.
    int[] numberOfPoints = [ CustomCurvePointsAI1, CustomCurvePointsAI2, SendcanI1NumberOfPoints, SendcanI2NumberOfPoints,
                SendcanI3NumberOfPoints, SendcanI4NumberOfPoints];


    // Scaling depends only on the input type. It is true for SCPVoltage and SCPPercent and false
    // otherwise, as GetIsScaled shows.
    bool[] isScaledList = [GetIsScaled(AnalogInput1), GetIsScaled(AnalogInput2),
                GetIsScaled(SendcanInput1), GetIsScaled(SendcanInput2),
                GetIsScaled(SendcanInput3), GetIsScaled(SendcanInput4)];


    // Every input type gets a variable minimum of 0 except SCPVoltage, which gets 400.
    ushort[] variableMinList = [GetVariableMin(AnalogInput1), GetVariableMin(AnalogInput2),
                GetVariableMin(SendcanInput1), GetVariableMin(SendcanInput2),
                GetVariableMin(SendcanInput3), GetVariableMin(SendcanInput4)];


    // The two analog curves use GetVariableMax and the four SendCAN curves use GetVariableMaxSCP.
    // These differ only for SignalStrengthPercent and unlisted types, which get 1000 for AI and
    // 5000 for SendCAN.
    ushort[] variableMaxList = [GetVariableMax(AnalogInput1), GetVariableMax(AnalogInput2),
                GetVariableMaxSCP(SendcanInput1), GetVariableMaxSCP(SendcanInput2),
                GetVariableMaxSCP(SendcanInput3), GetVariableMaxSCP(SendcanInput4)];


    // Value limits come from the curve's units setting, not its input type. A curve whose units is
    // 0 gets a signed range starting at -32768, and any other units start at 0.
    int[] valueMinList = [GetValueMin(CustomCurveUnitsAI1), GetValueMin(CustomCurveUnitsAI2),
                GetValueMin(SendcanI1CustomCurveUnits), GetValueMin(SendcanI2CustomCurveUnits),
                GetValueMin(SendcanI3CustomCurveUnits), GetValueMin(SendcanI4CustomCurveUnits)];


    // For example, units 2 gives a value range of 0 to 100, while units 1 or an unlisted setting
    // gives 0 to 65535.
    int[] valueMaxList = [GetValueMax(CustomCurveUnitsAI1), GetValueMax(CustomCurveUnitsAI2),
                GetValueMax(SendcanI1CustomCurveUnits), GetValueMax(SendcanI2CustomCurveUnits),
                GetValueMax(SendcanI3CustomCurveUnits), GetValueMax(SendcanI4CustomCurveUnits)];

        // The collections are emptied first so that calling this method again replaces the points
        // instead of appending a second set of ten.
        CurvePoints.Clear();
        CurvePoints2.Clear();
        SCPCurvePoints1.Clear();
        SCPCurvePoints2.Clear();
        SCPCurvePoints3.Clear();
        SCPCurvePoints4.Clear();

        // Holds the same six collection instances as the view-model properties, so adding through
        // this array fills the bound collections directly.
        var pointCollections = new[] { CurvePoints, CurvePoints2, SCPCurvePoints1, SCPCurvePoints2, SCPCurvePoints3, SCPCurvePoints4 };

        for (int inputIndex = 0; inputIndex < pointCollections.Length; inputIndex++)
        {
            // The bound of 10 matches the ten tuples in each pointProperties row. A larger bound
            // would index past the end of a row.
            for (int i = 0; i < 10; i++)
            {
                // A point is enabled when its zero-based index is below the count. With a count of
                // 4, indices 0–3 are enabled and 4–9 are disabled. A count of 0 or less disables
                // all ten, and a count above 10 enables all ten.
                bool isEnabled = i < numberOfPoints[inputIndex];
                pointCollections[inputIndex].Add(CreateCurvePoint(
                    pointProperties[inputIndex][i].getVariable, pointProperties[inputIndex][i].setVariable,
                    pointProperties[inputIndex][i].getValue, pointProperties[inputIndex][i].setValue,
                    isEnabled, isScaledList[inputIndex], variableMinList[inputIndex],
                    variableMaxList[inputIndex], valueMinList[inputIndex], valueMaxList[inputIndex]
                ));
            }
        }
    }

    // Each curve's points follow its input type, point count and units with the same limits,
    // scaling and enabled count that InitializeCurvePointsFromProperties gives them, then re-read
    // their values.
    public void UpdateCurvePointsForAI1() => UpdateCurvePoints(CurvePoints, CustomCurvePointsAI1, AnalogInput1, GetVariableMax(AnalogInput1), CustomCurveUnitsAI1);
    public void UpdateCurvePointsForAI2() => UpdateCurvePoints(CurvePoints2, CustomCurvePointsAI2, AnalogInput2, GetVariableMax(AnalogInput2), CustomCurveUnitsAI2);
    /// <summary>
    /// The SendCAN variants pass GetVariableMaxSCP, keeping the same maximum per input type that
    /// initialization used for these curves.
    /// </summary>
    public void UpdateCurvePointsForSCP1() => UpdateCurvePoints(SCPCurvePoints1, SendcanI1NumberOfPoints, SendcanInput1, GetVariableMaxSCP(SendcanInput1), SendcanI1CustomCurveUnits);
    public void UpdateCurvePointsForSCP2() => UpdateCurvePoints(SCPCurvePoints2, SendcanI2NumberOfPoints, SendcanInput2, GetVariableMaxSCP(SendcanInput2), SendcanI2CustomCurveUnits);
    public void UpdateCurvePointsForSCP3() => UpdateCurvePoints(SCPCurvePoints3, SendcanI3NumberOfPoints, SendcanInput3, GetVariableMaxSCP(SendcanInput3), SendcanI3CustomCurveUnits);
    public void UpdateCurvePointsForSCP4() => UpdateCurvePoints(SCPCurvePoints4, SendcanI4NumberOfPoints, SendcanInput4, GetVariableMaxSCP(SendcanInput4), SendcanI4CustomCurveUnits);

    /// <summary>
    /// Changes the existing point objects rather than replacing them, so each point keeps its
    /// property delegates and the collection keeps its count. An empty collection is left
    /// untouched. The minimum, scaling and value limits are computed here from inputType and units,
    /// while the maximum arrives precomputed because AI and SendCAN curves use different functions
    /// for it.
    /// </summary>
    private void UpdateCurvePoints(ObservableCollection<CustomCurvePoint> points, int numberOfPoints, int inputType, ushort variableMax, int units)
    {
        for (int i = 0; i < points.Count; i++)
        {
            // Uses the same rule as initialization. For example, lowering the count from 6 to 3
            // disables indices 3–5 without removing them, so their stored properties remain.
            points[i].IsEnabled = i < numberOfPoints;
            // Setting the scaling flag, limits and enabled state before Refresh means Refresh runs
            // with the point's complete new configuration.
            points[i].IsScaledX100 = GetIsScaled(inputType);
            points[i].VariableMin = GetVariableMin(inputType);
            points[i].VariableMax = variableMax;
            points[i].ValueMin = GetValueMin(units);
            points[i].ValueMax = GetValueMax(units);
            // Refresh is called once per point, after all six settings for that point are
            // assigned.
            points[i].Refresh();
        }
    }

    //Helper function to create a CustomCurvePoint wtih specified parameters
    private CustomCurvePoint CreateCurvePoint(Func<ushort> getVariable, Action<ushort> setVariable, Func<int> getValue,
        Action<int> setValue, bool isEnabled, bool isScaled, ushort variableMin, ushort variableMax, int valueMin,
        int valueMax)
    {
        // The object initializer sets IsEnabled and IsScaledX100 after the constructor has
        // received the limits and delegates.
        return new CustomCurvePoint(getVariable, setVariable, getValue, setValue, variableMin, variableMax, valueMin, valueMax)
        {
            IsEnabled = isEnabled, IsScaledX100 = isScaled
        };
    }

    //Helper methods to determine min, max for Variables and Value fields
    private int GetValueMin(int unitsSetting)
    {
        // Only units setting 0 has a negative minimum, the full signed 16-bit floor. Units 1, 2
        // and any unlisted value all start at 0.
        return unitsSetting switch
        {
            0 => -32768,  //Signed input
            _ => 0        //Default or Unsigned input
        };
    }

    /// <summary>
    /// Pairs with GetValueMin. Units 0 gives -32768 to 32767, units 1 gives 0 to 65535, and units 2
    /// gives 0 to 100. Any other value, for example 7, gives 0 to 65535, the same as units 1.
    /// </summary>
    private int GetValueMax(int unitsSetting)
    {
        return unitsSetting switch
        {
            0 => 32767,  //Signed input
            1 => 65535,  //Unsigned input
            2 => 100,    //Percentage input
            _ => 65535   //Default range
        };
    }

    /// <summary>
    /// Used for both analog and SendCAN curves, so the minimum does not depend on which of the two
    /// kinds the curve is.
    /// </summary>
    private ushort GetVariableMin(int analogInput)
    {
        return analogInput switch
        {
            (int)Analog_Inputs.SignalStrengthPercent => 0,   //Signal strength percent input
            (int)Analog_Inputs.SCPVoltage => 400,                //SCP voltage input
            (int)Analog_Inputs.SCPPercent => 0,                  //SCP percent input
            _ => 0  //Default behavior
        };
    }

    /// <summary>
    /// Maximum used for the two analog-input curves. Combined with GetVariableMin,
    /// SignalStrengthPercent spans 0 to 1000, SCPVoltage 400 to 2000, SCPPercent 0 to 500, and any
    /// other input type 0 to 1000.
    /// </summary>
    private ushort GetVariableMax(int analogInput)
    {
        return analogInput switch
        {
            (int)Analog_Inputs.SignalStrengthPercent => 1000,   //Signal strength percent input
            (int)Analog_Inputs.SCPVoltage => 2000,                 //SCP voltage input
            (int)Analog_Inputs.SCPPercent => 500,                  //SCP percent input
            _ => 1000   //Default behavior
        };
    }

    /// <summary>
    /// Maximum used for the four SendCAN curves. It matches GetVariableMax for SCPVoltage (2000)
    /// and SCPPercent (500), but gives 5000 instead of 1000 for SignalStrengthPercent and for any
    /// unlisted input type.
    /// </summary>
    private ushort GetVariableMaxSCP(int analogInput)
    {
        return analogInput switch
        {
            (int)Analog_Inputs.SignalStrengthPercent => 5000,   //Signal strength percent input
            (int)Analog_Inputs.SCPVoltage => 2000,                 //SCP voltage input
            (int)Analog_Inputs.SCPPercent => 500,                  //SCP percent input
            _ => 5000  //Default behavior
        };
    }

    /// <summary>
    /// Returns true only for SCPVoltage and SCPPercent. The result is stored on each point as
    /// IsScaledX100, and every other input type, including unlisted ones, is unscaled.
    /// </summary>
    private bool GetIsScaled(int analogInput)
    {
        return analogInput switch
        {
            (int)Analog_Inputs.SignalStrengthPercent => false,   //Signal strength percent input
            (int)Analog_Inputs.SCPVoltage => true,                 //SCP voltage input
            (int)Analog_Inputs.SCPPercent => true,                  //SCP percent input
            _ => false  //Default behavior
        };
    }
}
