// Stand-in for the DevExpress ASP.NET tree list (ASPxTreeList of DevExpress.Web, commercial, not available here): a
// plain server control that renders the items of its data source with a check box each, and keeps as selected the
// nodes whose box was posted checked (or that the page selected).
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    [ParseChildren(true)]
    public class ASPxTreeList : WebControl
    {
        List<TreeListNode> nodes = new List<TreeListNode>();

        public object DataSource { get; set; }

        public string KeyFieldName { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<TreeListDataColumn> Columns { get; } = new List<TreeListDataColumn>();

        public override void DataBind()
        {
            string[] posted = Page.IsPostBack ? Page.Request.Form.GetValues(UniqueID) ?? new string[0] : new string[0];
            nodes = DataItems.Of(DataSource).Cast<object>()
                .Select(item => new TreeListNode { Key = DataBinder.Eval(item, KeyFieldName).ToString(), DataItem = item })
                .ToList();
            nodes.ForEach(node => node.Selected = posted.Contains(node.Key));
        }

        public TreeListNode FindNodeByKeyValue(string keyValue)
        {
            return nodes.FirstOrDefault(node => node.Key == keyValue);
        }

        public List<TreeListNode> GetSelectedNodes()
        {
            return nodes.Where(node => node.Selected).ToList();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<ul id=\"{0}\">", ClientID);
            foreach (TreeListNode node in nodes)
            {
                writer.Write("<li><input type=\"checkbox\" name=\"{0}\" value=\"{1}\"{2} />", UniqueID, HttpUtility.HtmlAttributeEncode(node.Key), node.Selected ? " checked=\"checked\"" : "");
                foreach (TreeListDataColumn column in Columns)
                    writer.Write(" {0}", HttpUtility.HtmlEncode(DataBinder.Eval(node.DataItem, column.FieldName)));
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    public class TreeListNode
    {
        public string Key { get; set; }
        public object DataItem { get; set; }
        public bool Selected { get; set; }
    }

    public class TreeListDataColumn
    {
        public string FieldName { get; set; }
    }
}
