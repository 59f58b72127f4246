// Stand-in for DevExpress 18 XtraEditors.DXErrorProvider: validation rules checked on Validate(), failures marked with an ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, IsBlank, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    public abstract class ValidationRule : ValidationRuleBase { }

    /// <summary>값을 Value1/Value2 와 조건(ConditionOperator)으로 견준다</summary>
    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        static bool Blank(object v) => v == null || v is DBNull || v.ToString().Trim() == "";

        static int Compare(object a, object b)
        {
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch (Exception) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal); }
        }

        public override bool Validate(Control control, object value)
        {
            switch (ConditionOperator)
            {
                case ConditionOperator.IsBlank: return Blank(value);
                case ConditionOperator.IsNotBlank: return !Blank(value);
                case ConditionOperator.None: return true;
            }
            if (Blank(value)) return ConditionOperator == ConditionOperator.NotEquals && !Blank(Value1);
            switch (ConditionOperator)
            {
                case ConditionOperator.Equals: return Compare(value, Value1) == 0;
                case ConditionOperator.NotEquals: return Compare(value, Value1) != 0;
                case ConditionOperator.Between: return Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case ConditionOperator.NotBetween: return Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case ConditionOperator.Less: return Compare(value, Value1) < 0;
                case ConditionOperator.Greater: return Compare(value, Value1) > 0;
                case ConditionOperator.GreaterOrEqual: return Compare(value, Value1) >= 0;
                case ConditionOperator.LessOrEqual: return Compare(value, Value1) <= 0;
            }
            return true;
        }
    }

    /// <summary>컨트롤별 규칙. Validate() 는 모든 규칙을 보고 하나라도 틀리면 false.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly List<KeyValuePair<Control, ValidationRuleBase>> _rules = new List<KeyValuePair<Control, ValidationRuleBase>>();
        readonly List<Control> _invalid = new List<Control>();
        /// <summary>
        /// Failed controls get a WinForms ErrorProvider icon beside them, where DevExpress shows
        /// its own error icon inside the editor.
        /// </summary>
        readonly ErrorProvider _marks = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            _rules.RemoveAll(p => p.Key == control);
            if (rule != null) _rules.Add(new KeyValuePair<Control, ValidationRuleBase>(control, rule));
            else { _invalid.Remove(control); _marks.SetError(control, ""); }
        }

        public ValidationRuleBase GetValidationRule(Control control) => _rules.FirstOrDefault(p => p.Key == control).Value;

        public bool Validate()
        {
            bool ok = true;
            foreach (var p in _rules.ToList()) ok &= Validate(p.Key);
            return ok;
        }

        public bool Validate(Control control)
        {
            var rule = GetValidationRule(control);
            if (rule == null) return true;
            object value = control is BaseEdit be ? be.EditValue : control.Text;
            bool ok = rule.Validate(control, value);
            _invalid.Remove(control);
            if (!ok) _invalid.Add(control);
            _marks.SetError(control, ok ? "" : rule.ErrorText);
            return ok;
        }

        public IList<Control> GetInvalidControls() => _invalid.ToList();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
