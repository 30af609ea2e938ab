// Stand-in for the DevExpress ASP.NET grid (ASPxGridView of DevExpress.Web, commercial, not available here): a plain
// server control that renders the rows of its data source as an HTML table, posts back for new, edit, update, cancel
// and delete, raises the grid's events with the values its editors posted, and returns the rows whose box is checked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.Data;

namespace DevExpress.Web
{
    [ParseChildren(true)]
    public class ASPxGridView : WebControl, IPostBackEventHandler
    {
        List<object> rows = new List<object>();
        OrderedDictionary editValues;
        string rowError;

        public string KeyFieldName { get; set; }

        public object DataSource { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridViewColumnCollection Columns { get; } = new GridViewColumnCollection();

        public event EventHandler<ASPxDataInitNewRowEventArgs> InitNewRow;
        public event EventHandler<ASPxDataValidationEventArgs> RowValidating;
        public event EventHandler<ASPxDataInsertingEventArgs> RowInserting;
        public event EventHandler<ASPxDataUpdatingEventArgs> RowUpdating;
        public event EventHandler<ASPxDataDeletingEventArgs> RowDeleting;

        // The row in edit mode across postbacks: "new" for a new row, else the key of the row.
        string EditingKey
        {
            get { return (string)ViewState["EditingKey"]; }
            set { ViewState["EditingKey"] = value; }
        }

        public override void DataBind()
        {
            rows = DataItems.Of(DataSource).Cast<object>().ToList();
        }

        public void CancelEdit()
        {
            EditingKey = null;
            editValues = null;
        }

        public List<object> GetSelectedFieldValues(string fieldName)
        {
            // Selection is read only from the check boxes posted with this request and matched
            // against the rows bound in it, whereas ASPxGridView keeps its selection in its own
            // state across requests and pages.
            string[] keys = Page.Request.Form.GetValues(UniqueID + "$Select") ?? new string[0];
            return rows.Where(row => keys.Contains(KeyOf(row))).Select(row => DataBinder.Eval(row, fieldName)).ToList();
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] argument = eventArgument.Split('|');
            object row = rows.FirstOrDefault(r => KeyOf(r) == argument.Last());
            var keys = new OrderedDictionary();
            if (row != null)
                keys[KeyFieldName] = DataBinder.Eval(row, KeyFieldName);

            switch (argument[0])
            {
                case "New":
                    EditingKey = "new";
                    editValues = new OrderedDictionary();
                    InitNewRow?.Invoke(this, new ASPxDataInitNewRowEventArgs(editValues));
                    break;
                case "Edit":
                    EditingKey = argument[1];
                    break;
                case "Cancel":
                    CancelEdit();
                    break;
                case "Delete":
                    RowDeleting?.Invoke(this, new ASPxDataDeletingEventArgs(keys));
                    break;
                case "Update":
                    var values = new OrderedDictionary();
                    foreach (GridViewDataColumn column in Columns.OfType<GridViewDataColumn>())
                        values[column.FieldName] = column.Parse(Page.Request.Form[UniqueID + "$" + column.FieldName]);
                    var validation = new ASPxDataValidationEventArgs(values);
                    RowValidating?.Invoke(this, validation);
                    rowError = validation.RowError;
                    editValues = values;
                    // Errors only stop the insert or update here and are never drawn; only
                    // RowError is rendered, below the rows, whereas ASPxGridView marks each
                    // column's error next to its editor.
                    if (validation.Errors.Count > 0)
                        break;
                    // Cancel of these arguments is never read, since this stub has no data
                    // operation of its own, whereas in ASPxGridView a handler sets Cancel to true
                    // to stop the grid writing to its data source.
                    if (argument[1] == "new")
                        RowInserting?.Invoke(this, new ASPxDataInsertingEventArgs(values));
                    else
                        RowUpdating?.Invoke(this, new ASPxDataUpdatingEventArgs(keys, values));
                    break;
            }
        }

        // The captions, which the page may localise on its first request only.
        protected override object SaveViewState()
        {
            ViewState["Captions"] = Columns.Select(c => c.Caption).ToArray();
            return base.SaveViewState();
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            var captions = (string[])ViewState["Captions"];
            for (int i = 0; captions != null && i < captions.Length; i++)
                Columns[i].Caption = captions[i];
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<table id=\"{0}\" border=\"1\"><tr>", ClientID);
            foreach (GridViewColumn column in Columns)
            {
                var command = column as GridViewCommandColumn;
                writer.Write("<th>{0}</th>", command == null ? HttpUtility.HtmlEncode(column.Caption) : command.ShowNewButtonInHeader ? Link("New", "New") : "");
            }
            writer.Write("</tr>");

            if (EditingKey == "new")
                RenderRow(writer, "new", editValues ?? new OrderedDictionary(), true);
            // Every bound row is drawn on one page with no pager, whereas ASPxGridView shows ten
            // rows a page by default.
            foreach (object row in rows)
            {
                var values = new OrderedDictionary();
                foreach (GridViewDataColumn column in Columns.OfType<GridViewDataColumn>())
                    values[column.FieldName] = DataBinder.Eval(row, column.FieldName);
                bool editing = KeyOf(row) == EditingKey;
                // The edited row's editors are drawn in place in its own cells, whereas
                // ASPxGridView's default editing mode is an edit form.
                RenderRow(writer, KeyOf(row), editing ? editValues ?? values : values, editing);
            }

            if (!string.IsNullOrEmpty(rowError))
                writer.Write("<tr><td colspan=\"{0}\">{1}</td></tr>", Columns.Count, HttpUtility.HtmlEncode(rowError));
            writer.Write("</table>");
        }

        void RenderRow(HtmlTextWriter writer, string key, IDictionary values, bool editing)
        {
            writer.Write("<tr>");
            foreach (GridViewColumn column in Columns)
            {
                var command = column as GridViewCommandColumn;
                var data = column as GridViewDataColumn;
                writer.Write("<td>");
                if (data != null)
                    writer.Write(editing ? data.Editor(UniqueID + "$" + data.FieldName, values[data.FieldName]) : data.Display(values[data.FieldName]));
                else if (editing)
                    writer.Write(Link("Update", "Update|" + key) + " " + Link("Cancel", "Cancel"));
                else
                {
                    if (command.ShowSelectCheckbox)
                        writer.Write("<input type=\"checkbox\" name=\"{0}$Select\" value=\"{1}\" /> ", UniqueID, HttpUtility.HtmlAttributeEncode(key));
                    if (command.ShowEditButton)
                        writer.Write(Link("Edit", "Edit|" + key) + " ");
                    if (command.ShowDeleteButton)
                        writer.Write(Link("Delete", "Delete|" + key));
                }
                writer.Write("</td>");
            }
            writer.Write("</tr>");
        }

        string Link(string text, string argument)
        {
            if (!IsEnabled)
                return text;
            return string.Format("<a href=\"{0}\">{1}</a>", HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, argument)), text);
        }

        string KeyOf(object row)
        {
            return Convert.ToString(DataBinder.Eval(row, KeyFieldName));
        }
    }

    public class GridViewColumnCollection : Collection<GridViewColumn>
    {
        public GridViewColumn this[string fieldName]
        {
            get { return this.OfType<GridViewDataColumn>().FirstOrDefault(c => c.FieldName == fieldName); }
        }
    }

    public class GridViewColumn
    {
        public string Caption { get; set; }
    }

    public class GridViewCommandColumn : GridViewColumn
    {
        public bool ShowSelectCheckbox { get; set; }
        public bool ShowNewButtonInHeader { get; set; }
        public bool ShowEditButton { get; set; }
        public bool ShowDeleteButton { get; set; }
    }

    // A text column; the typed columns below change how a value is shown, edited and read back from the form.
    public class GridViewDataColumn : GridViewColumn
    {
        public string FieldName { get; set; }

        protected virtual string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public virtual string Display(object value)
        {
            return HttpUtility.HtmlEncode(Text(value));
        }

        public virtual string Editor(string name, object value)
        {
            return string.Format("<input type=\"text\" name=\"{0}\" value=\"{1}\" />", name, HttpUtility.HtmlAttributeEncode(Text(value)));
        }

        public virtual object Parse(string posted)
        {
            return string.IsNullOrEmpty(posted) ? null : posted;
        }
    }

    public class GridViewDataTimeEditColumn : GridViewDataColumn
    {
        protected override string Text(object value)
        {
            return value == null ? "" : ((DateTime)value).ToString("HH:mm", CultureInfo.InvariantCulture);
        }

        public override object Parse(string posted)
        {
            TimeSpan time;
            return TimeSpan.TryParse(posted, CultureInfo.InvariantCulture, out time) ? (object)new DateTime(1900, 1, 1).Add(time) : null;
        }
    }

    public class GridViewDataCheckColumn : GridViewDataColumn
    {
        public override string Display(object value)
        {
            return string.Format("<input type=\"checkbox\" disabled=\"disabled\"{0} />", Convert.ToBoolean(value) ? " checked=\"checked\"" : "");
        }

        public override string Editor(string name, object value)
        {
            return string.Format("<input type=\"checkbox\" name=\"{0}\" value=\"true\"{1} />", name, Convert.ToBoolean(value) ? " checked=\"checked\"" : "");
        }

        public override object Parse(string posted)
        {
            return posted != null;
        }
    }

    [ParseChildren(true)]
    public class GridViewDataComboBoxColumn : GridViewDataColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ComboBoxProperties PropertiesComboBox { get; } = new ComboBoxProperties();

        public override string Display(object value)
        {
            object item = DataItems.Of(PropertiesComboBox.DataSource).Cast<object>().FirstOrDefault(i => ValueOf(i) == Text(value));
            return item == null ? "" : HttpUtility.HtmlEncode(DataBinder.Eval(item, PropertiesComboBox.TextField));
        }

        public override string Editor(string name, object value)
        {
            string options = "";
            foreach (object item in DataItems.Of(PropertiesComboBox.DataSource))
                options += string.Format("<option value=\"{0}\"{1}>{2}</option>", HttpUtility.HtmlAttributeEncode(ValueOf(item)),
                    ValueOf(item) == Text(value) ? " selected=\"selected\"" : "", HttpUtility.HtmlEncode(DataBinder.Eval(item, PropertiesComboBox.TextField)));
            return string.Format("<select name=\"{0}\">{1}</select>", name, options);
        }

        string ValueOf(object item)
        {
            return Convert.ToString(DataBinder.Eval(item, PropertiesComboBox.ValueField));
        }
    }

    public class ComboBoxProperties
    {
        public object DataSource { get; set; }
        public string ValueField { get; set; }
        public string TextField { get; set; }
    }

    static class DataItems
    {
        // The items of a data source: a list, or a table's rows.
        public static IEnumerable Of(object dataSource)
        {
            var listSource = dataSource as IListSource;
            return listSource != null ? listSource.GetList() : (IEnumerable)dataSource ?? new object[0];
        }
    }
}

namespace DevExpress.Web.Data
{
    public class ASPxDataInitNewRowEventArgs : EventArgs
    {
        public ASPxDataInitNewRowEventArgs(OrderedDictionary newValues)
        {
            NewValues = newValues;
        }

        public OrderedDictionary NewValues { get; }
    }

    public class ASPxDataValidationEventArgs : EventArgs
    {
        public ASPxDataValidationEventArgs(OrderedDictionary newValues)
        {
            NewValues = newValues;
        }

        public OrderedDictionary NewValues { get; }
        public Dictionary<GridViewColumn, string> Errors { get; } = new Dictionary<GridViewColumn, string>();
        public string RowError { get; set; }
    }

    public class ASPxDataInsertingEventArgs : CancelEventArgs
    {
        public ASPxDataInsertingEventArgs(OrderedDictionary newValues)
        {
            NewValues = newValues;
        }

        public OrderedDictionary NewValues { get; }
    }

    public class ASPxDataUpdatingEventArgs : CancelEventArgs
    {
        public ASPxDataUpdatingEventArgs(OrderedDictionary keys, OrderedDictionary newValues)
        {
            Keys = keys;
            NewValues = newValues;
        }

        public OrderedDictionary Keys { get; }
        public OrderedDictionary NewValues { get; }
    }

    public class ASPxDataDeletingEventArgs : CancelEventArgs
    {
        public ASPxDataDeletingEventArgs(OrderedDictionary keys)
        {
            Keys = keys;
        }

        public OrderedDictionary Keys { get; }
    }
}
