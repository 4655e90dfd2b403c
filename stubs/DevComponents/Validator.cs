// Stand-in for the DotNetBar library (DevComponents), written from its callers in this program.
// The validator: with ValidationType = ValidatingEventPerControl, a control whose validator fails
// keeps the focus (its Validating is cancelled) and the ErrorProvider shows the validator's
// ErrorMessage beside it, while the SuperValidator is Enabled.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    public enum eValidationType { ValidatingEventPerControl }

    public enum eHighlightColor { Red }

    public abstract class ValidatorBase
    {
        public string ErrorMessage { get; set; }
        public eHighlightColor HighlightColor { get; set; }

        public abstract bool Validate(Control control);
    }

    public class RequiredFieldValidator : ValidatorBase
    {
        public RequiredFieldValidator(string errorMessage)
        {
            ErrorMessage = errorMessage;
        }

        public override bool Validate(Control control)
        {
            return !string.IsNullOrEmpty(control.Text);
        }
    }

    /// <summary>No caller gives it a range or a control; it passes every value.</summary>
    public class RangeValidator : ValidatorBase
    {
        public override bool Validate(Control control)
        {
            return true;
        }
    }

    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }
    }

    public class SuperValidator : Component
    {
        private readonly Dictionary<Control, ValidatorBase> validators = new Dictionary<Control, ValidatorBase>();

        public bool Enabled { get; set; } = true;
        public Control ContainerControl { get; set; }
        public ErrorProvider ErrorProvider { get; set; }
        public Highlighter Highlighter { get; set; }
        public eValidationType ValidationType { get; set; }

        public void SetValidator1(Control control, ValidatorBase validator)
        {
            if (!validators.ContainsKey(control))
                control.Validating += Control_Validating;
            validators[control] = validator;
        }

        private void Control_Validating(object sender, CancelEventArgs e)
        {
            if (!Enabled || ValidationType != eValidationType.ValidatingEventPerControl)
                return;
            Control control = (Control)sender;
            ValidatorBase validator = validators[control];
            bool valid = validator.Validate(control);
            if (!valid)
                e.Cancel = true;
            if (ErrorProvider != null)
                ErrorProvider.SetError(control, valid ? "" : validator.ErrorMessage);
        }
    }
}
