// Stand-in for the DevExpress ASP.NET editors (DevExpress.Web, commercial, not available here): the label, text box,
// check box, button, time edit, spin edit and combo box the portal uses, as the plain ASP.NET controls they extend,
// which render HTML and load their posted values.
using System;
using System.Globalization;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    public class ASPxLabel : Label
    {
    }

    public class ASPxTextBox : TextBox
    {
    }

    public class ASPxCheckBox : CheckBox
    {
    }

    public class ASPxButton : Button
    {
    }

    // A time of day typed as HH:mm; its date is SQL Server's zero date.
    public class ASPxTimeEdit : TextBox
    {
        public DateTime DateTime
        {
            get
            {
                TimeSpan time;
                TimeSpan.TryParse(Text, CultureInfo.InvariantCulture, out time);
                return new DateTime(1900, 1, 1).Add(time);
            }
            set { Text = value.ToString("HH:mm", CultureInfo.InvariantCulture); }
        }
    }

    public class ASPxSpinEdit : TextBox
    {
        public object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? (object)number : null;
            }
            set { Text = Convert.ToString(value, CultureInfo.InvariantCulture); }
        }
    }

    public class ASPxComboBox : DropDownList
    {
        public object Value
        {
            get { return SelectedValue; }
            set { SelectedValue = Convert.ToString(value); }
        }
    }
}
