<%@ Page Title="Quản lý" Language="C#" MasterPageFile="~/Master/FrontEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.QuanLy" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Trang quản lý</h2>
</asp:Content>
