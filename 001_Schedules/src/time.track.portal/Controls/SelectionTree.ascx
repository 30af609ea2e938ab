<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SelectionTree.ascx.cs" Inherits="Controls_SelectionTree" %>
<dx:ASPxTreeList ID="TreeDeps" runat="server" KeyFieldName="Id">
    <Columns>
        <dx:TreeListDataColumn FieldName="Name" />
    </Columns>
</dx:ASPxTreeList>
