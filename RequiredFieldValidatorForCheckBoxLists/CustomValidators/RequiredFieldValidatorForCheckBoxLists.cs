/*
 * Server-side ASP.NET validator that passes only when the target list control has at least one
 * item selected.
 */
using System.Web.UI.WebControls;

namespace RequiredFieldValidatorForCheckBoxLists.CustomValidators {
    public partial class RequiredFieldValidatorForCheckBoxLists : BaseValidator {
        private ListControl _listctrl;
        public RequiredFieldValidatorForCheckBoxLists() {
            // This validator always runs server-side.
            this.EnableClientScript = false;
        }

        #region Implementation

        protected override bool ControlPropertiesValid() {
            var control = FindControl(ControlToValidate);
            if (control != null) {
                // Caches the target for EvaluateIsValid; a missing control or one that isn't a
                // ListControl makes the properties invalid.
                _listctrl = control as ListControl;
                return _listctrl != null;
            }
            else {
                return false;
            }
        }

        protected override bool EvaluateIsValid() {
            // Relies on _listctrl set by ControlPropertiesValid; SelectedIndex is -1 when nothing
            // is selected, so an unticked CheckBoxList fails.
            return _listctrl.SelectedIndex != -1;
        }

        #endregion
    }
}
