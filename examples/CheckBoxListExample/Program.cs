/*
 * Builds a page holding a CheckBoxList made from the arguments and a required-field validator
 * aimed at it, then runs validation and prints "Valid" or the validator's error message.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CheckBoxListExample
{
    /// <summary>
    /// Does the page's part: a CheckBoxList with one item per argument ("+Name" is checked) and its validator.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var page = new Page();
            var list = new CheckBoxList { ID = "Colours" };
            foreach (var arg in args)
            {
                // A leading "+" marks an item as checked and is stripped from its text, so "+Red"
                // adds a selected item "Red".
                bool isChecked = arg.StartsWith("+");
                list.Items.Add(new ListItem(isChecked ? arg.Substring(1) : arg) { Selected = isChecked });
            }
            var validator = new RequiredFieldValidatorForCheckBoxLists.CustomValidators.RequiredFieldValidatorForCheckBoxLists
            {
                ControlToValidate = list.ID,
                ErrorMessage = "Check at least one colour."
            };
            page.Controls.Add(list);
            page.Controls.Add(validator);
            // Page.Validate runs the validators in this collection, so this line is what makes the
            // check happen.
            page.Validators.Add(validator);
            page.Validate();
            Console.WriteLine(page.IsValid ? "Valid" : validator.ErrorMessage);
        }
    }
}
