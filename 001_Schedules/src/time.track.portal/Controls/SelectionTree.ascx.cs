using System;
using System.Web.UI;
using DevExpress.Web;
using time.track.logic.Dtos;
using time.track.portal.logic;

// The department tree: every department with a check box, checked on a page's first request for the departments in
// EmployeeDetails.TreeCustomEmployeesSelectedList, and as posted afterwards.
public partial class Controls_SelectionTree : UserControl
{
    public ASPxTreeList TreeDeps;

    protected void Page_Load(object sender, EventArgs e)
    {
        TreeDeps.DataSource = TimeTrackLogic.Logic.Database.GetDepartmentTreeListDto();
        TreeDeps.DataBind();

        if (!IsPostBack && TimeTrackLogic.Logic.EmployeeDetails.TreeCustomEmployeesSelectedList != null)
        {
            foreach (TreeDto department in TimeTrackLogic.Logic.EmployeeDetails.TreeCustomEmployeesSelectedList)
            {
                var node = TreeDeps.FindNodeByKeyValue(department.Id.ToString());
                if (node != null)
                    node.Selected = true;
            }
        }
    }
}
