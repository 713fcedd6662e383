/*
 * Tests the check-box-list validator by building a bare Page that holds the target control and one
 * validator pointed at a control ID, then running Validate and reading IsValid. The tests expect
 * no selected item to fail and one selected item to pass. A control of another type, or an ID that
 * no control on the page has, must fail too.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;
using Validator = RequiredFieldValidatorForCheckBoxLists.CustomValidators.RequiredFieldValidatorForCheckBoxLists;

namespace Tests
{
    public class CheckBoxListValidatorTests
    {
        private static bool ValidatePage(Control target, string controlToValidate)
        {
            var page = new Page();
            var validator = new Validator { ControlToValidate = controlToValidate };
            page.Controls.Add(target);
            page.Controls.Add(validator);
            // No page life cycle runs here, so the validator does not register itself, and
            // Validate would otherwise not run it.
            page.Validators.Add(validator);
            page.Validate();
            return page.IsValid;
        }

        private static CheckBoxList List(params bool[] checkedItems)
        {
            var list = new CheckBoxList { ID = "List" };
            for (int i = 0; i < checkedItems.Length; i++)
            {
                list.Items.Add(new ListItem("Item" + i) { Selected = checkedItems[i] });
            }
            return list;
        }

        [Fact]
        public void ValidOnlyWhenAnItemIsChecked()
        {
            Assert.False(ValidatePage(List(false, false, false), "List"));
            Assert.True(ValidatePage(List(false, true, false), "List"));
        }

        [Fact]
        public void TargetThatIsMissingOrNotAListIsNotValid()
        {
            Assert.False(ValidatePage(new TextBox { ID = "Box" }, "Box"));
            Assert.False(ValidatePage(List(true), "Missing"));
        }
    }
}
