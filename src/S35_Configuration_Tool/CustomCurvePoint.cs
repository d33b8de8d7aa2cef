/*
 * Wraps external getter and setter delegates for one curve point, an unsigned 16-bit variable and
 * an int value, so bound text boxes can edit them with range checks. All reads and writes go
 * through the delegates, so the real storage lives outside this class. The class itself keeps only
 * the last accepted values, the enabled flag and the x100 scaling flag. When IsEnabled is true,
 * setters check input through ValidateRange; a rejected entry writes the last accepted value back
 * and still raises change notifications, so the bound text reverts. DisplayVariable converts
 * between stored and shown units, and Refresh re-raises notifications so bindings reread the
 * delegates.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace S35_Configuration_Tool
{
    // A class to encapsulate linked TextBox variables/values, with ranged validation on commit
    public class CustomCurvePoint : INotifyPropertyChanged
    {
        // Single collection of delegates for getting/setting/validating TextBox values for a point
        private Func<UInt16> _getVariable;
        private Action<UInt16> _setVariable;
        public UInt16 VariableMin { get; set; }
        public UInt16 VariableMax { get; set; }
        private Func<int> _getValue;
        private Action<int> _setValue;
        public int ValueMin { get; set; }
        public int ValueMax { get; set; }
        public CustomCurvePoint(Func<UInt16> getVariable, Action<UInt16> setVariable, Func<int> getValue, Action<int> setValue, UInt16 variableMin, UInt16 variableMax, int valueMin, int valueMax)
        {
            _getVariable = getVariable;
            _setVariable = setVariable;
            _getValue = getValue;
            _setValue = setValue;
            VariableMin = variableMin;
            VariableMax = variableMax;
            ValueMin = valueMin;
            ValueMax = valueMax;
            // The last accepted values are seeded from current storage, so a rejection before any
            // accepted edit restores the value present at construction. The getters are called
            // here, so they must already be usable.
            _lastValidVariable = _getVariable();
            _lastValidValue = _getValue();
        }
        // Internal values for reverting value on bad input
        private UInt16 _lastValidVariable;
        private int _lastValidValue;
        private Boolean _isEnabled;
        // Variable and Value point to the corresponding functions.
        public UInt16 Variable
        {
            get => _getVariable();
            set
            {
                // While IsEnabled is false the check passes, so any UInt16 is stored.
                if (ValidateRange(value, VariableMin, VariableMax,nameof(Variable)))
                {
                    _lastValidVariable = value;
                    _setVariable(value);
                    OnPropertyChanged(nameof(Variable));
                    OnPropertyChanged(nameof(DisplayVariable));
                    OnPropertyChanged(nameof(DisplayVariableFormatted));
                }
                else
                {
                    // Rejection still writes to storage and raises notifications, so the binding
                    // rereads and replaces the typed text.
                    _setVariable(_lastValidVariable);
                    OnPropertyChanged(nameof(Variable));
                    OnPropertyChanged(nameof(DisplayVariable));
                    OnPropertyChanged(nameof(DisplayVariableFormatted));
                }
            }
        }
        public int Value
        {
            get => _getValue();
            set
            {
                if (ValidateRange(value, ValueMin, ValueMax,nameof(Value)))
                {
                _lastValidValue = value;
                _setValue(value);
                OnPropertyChanged(nameof(Value));
                }
                else
                {
                    // Same revert as for Variable: the last accepted value is written back and the
                    // binding is told to reread it.
                    _setValue(_lastValidValue);
                    OnPropertyChanged(nameof(Value));
                }
            }
        }
        public Boolean IsEnabled
        {
            get => _isEnabled;
            set { _isEnabled = value; OnPropertyChanged(nameof(IsEnabled)); }
        }
        // Keep track of x100 scaling on Variable
        private bool _isScaledX100;
        public bool IsScaledX100
        {
            get => _isScaledX100;
            set
            {
                // Notifications fire only on an actual change; the stored number is untouched,
                // only how it is shown.
                if (_isScaledX100 != value)
                {
                    _isScaledX100 = value;
                    OnPropertyChanged(nameof(IsScaledX100));
                    OnPropertyChanged(nameof(DisplayVariable));
                    OnPropertyChanged(nameof(DisplayVariableFormatted));
                }
            }
        }
        // Helper function to convert stored value to readable value
        public double DisplayVariable
        {
            // With scaling on, a stored 1234 is shown as 12.34.
            get => IsScaledX100 ? Variable / 100.0 : Variable;
            set
            {
                // Scaling back to the stored unit happens before validation, so the limits apply
                // to the stored number: with scaling on, 12.34 becomes 1234. They are checked
                // before the cast, which would bring an entry outside 0..65535 into range.
                double stored = Math.Round(IsScaledX100 ? value * 100.0 : value);
                // A rejected entry assigns the last accepted value through Variable, which runs
                // its own check and raises its own notifications.
                Variable = ValidateRange(stored, VariableMin, VariableMax, nameof(Variable)) ? (UInt16)stored : _lastValidVariable;
                OnPropertyChanged(nameof(DisplayVariable));
                OnPropertyChanged(nameof(DisplayVariableFormatted));
            }
        }
        public string DisplayVariableFormatted
        {
            // With scaling on, 1234 gives "12.34"; with it off, F0 gives whole-number text such as
            // "1234".
            get => IsScaledX100 ? (Variable / 100.0).ToString("F2") : Variable.ToString("F0");
        }
        // Generic validation on set action, with toggle support.
        private bool ValidateRange<T>(T value, T min, T max, string field) where T : IComparable<T>
        {
            // Disabled points accept every value and show no warning.
            if (!IsEnabled) return true;
            // Both bounds are inclusive, and CompareTo lets the same check serve UInt16, int and
            // double inputs.
            if (value.CompareTo(min) < 0 || value.CompareTo(max) > 0)
            {
                var message = $"Custom curve entry is invalid. Acceptable range is {min} to {max}.";
                System.Windows.MessageBox.Show(message, "Invalid Entry", MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }
            return true;
        }
        public event PropertyChangedEventHandler? PropertyChanged;
        public void OnPropertyChanged(string name)
        {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// Raises notifications for every bound property except IsScaledX100, so views reread
        /// values that changed in storage outside this class.
        /// </summary>
        public void Refresh()
        {
            OnPropertyChanged(nameof(Variable));
            OnPropertyChanged(nameof(Value));
            OnPropertyChanged(nameof(DisplayVariable));
            OnPropertyChanged(nameof(DisplayVariableFormatted));
            OnPropertyChanged(nameof(IsEnabled));
        }
    }
}
