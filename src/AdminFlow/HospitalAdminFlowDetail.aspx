<%@ Page Language="C#" AutoEventWireup="true" CodeFile="HospitalAdminFlowDetail.aspx.cs" Inherits="HospitalAdminFlowDetail" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title> ::Admin Flow:: </title>
    <link rel="stylesheet" href="style/Menu1.css" type="text/css" />
    <link href="style/stylefont.css" rel="stylesheet" type="text/css" />
    <link href="style/corporatestyle.css" type="text/css" rel="stylesheet" />
    <link href="style/corporatestylefriend.css" type="text/css" rel="stylesheet" />
    <link href="style/style.css" type="text/css" rel="StyleSheet" />
    <link href="style/style1.css" type="text/css" rel="StyleSheet" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblPending" runat="server" Font-Size="10pt" Font-Names="Verdana"></asp:Label>
        <asp:LinkButton ID="lkcomplete_later" runat="server" Font-Names="Verdana" Font-Size="9pt" Font-Bold="True" ForeColor="Brown" OnClick="lkcomplete_later_Click">Complete My Profile Later</asp:LinkButton>
        <asp:LinkButton ID="lkDepartment" runat="server" CausesValidation="False" OnClick="lkDepartment_Click">Insert Department</asp:LinkButton>
        <asp:LinkButton ID="lkBed" runat="server" CausesValidation="False" Enabled="False" OnClick="lkBed_Click">Insert Bed</asp:LinkButton>
        <asp:LinkButton ID="lkIndoorDoctor" runat="server" CausesValidation="False" Enabled="False" OnClick="lkIndoorDoctor_Click">Insert InDoor Doctor</asp:LinkButton>
        <asp:LinkButton ID="lkOutdoorDoctor" runat="server" CausesValidation="False" Enabled="False" OnClick="lkOutdoorDoctor_Click">Insert OutDoor Doctor</asp:LinkButton>
        <asp:LinkButton ID="lkAccountUser" runat="server" CausesValidation="False" OnClick="lkAccountUser_Click">Create Account User</asp:LinkButton>
        <asp:LinkButton ID="lkPatientUser" runat="server" CausesValidation="False" OnClick="lkPatientUser_Click">Create Patient User</asp:LinkButton>
        <asp:LinkButton ID="lkBankInformation" runat="server" CausesValidation="False" OnClick="lkBankInformation_Click">Insert Bank Information</asp:LinkButton>
        <table runat="server">
            <tr>
                <td align="right" colspan="3" style="height: 17px" valign="middle">
                                        &nbsp;</td>
            </tr>
            <tr>
                <td align="center" colspan="3" valign="middle">
                </td>
            </tr>
            <tr>
                <td align="center" class="boldblue" colspan="3" style="height: 17px" valign="middle" width="590">
                                        
                                            <asp:Label ID="lblmsgDept" runat="server" CssClass="fieldname" Font-Size="8pt" ForeColor="#FF5409" Width="255px" Font-Bold="False" Font-Names="Verdana"></asp:Label><strong><span style="font-size: 10pt;
                                                    font-family: Arial"> </span></strong>
                                            
                                    </td>
            </tr>
            <tr>
                <td align="right" class="fieldname" style="width: 732px" valign="middle" width="732">
                                        <span style="font-size: 8pt; font-family: Verdana">Department No.</span></td>
                <td align="center" class="blackbold2" valign="middle" width="20">
                                         <span style="font-size: 8pt; font-family: Verdana;">:</span></td>
                <td align="left" class="blackbold2" valign="middle" style="font-size: 8pt; font-family: Verdana; width: 590px;">
                                            <asp:TextBox ID="TextBox1" runat="server"></asp:TextBox>
                                            <span style="font-size: 11pt; color: #ff0066">*</span><asp:RequiredFieldValidator ID="ReqValidatorDeptNo" runat="server" ControlToValidate="TextBox1" Display="None" ErrorMessage="Enter Department No" ValidationGroup="Department" Font-Names="Verdana" Font-Size="8pt"></asp:RequiredFieldValidator>
                                    </td>
            </tr>
            <tr>
                <td align="right" class="fieldname" style="width: 732px; height: 32px" valign="middle" width="732">
                                        <span style="font-size: 8pt; font-family: Verdana">Department Name</span></td>
                <td align="center" class="blackbold2" valign="middle" width="20">
                                         <span style="font-size: 8pt; font-family: Verdana;">:</span></td>
                <td align="left" class="blackbold2" style="height: 32px; width: 590px;" valign="middle">
                                       
                                            <asp:TextBox ID="TextBox2" runat="server"></asp:TextBox>
                                            <span style="font-size: 11pt; color: #ff0066">*</span><asp:RequiredFieldValidator ID="ReqValidatorDeptName" runat="server" ControlToValidate="TextBox2" Display="None" ErrorMessage="Enter Department Name" ValidationGroup="Department" Font-Names="Verdana" Font-Size="8pt"></asp:RequiredFieldValidator>
                                    </td>
            </tr>
            <tr>
                <td align="center" class="blackbold2" colspan="3" valign="middle">
                                        <asp:ValidationSummary ID="ValidationSummary3" runat="server" ShowMessageBox="True" ShowSummary="False" ValidationGroup="Department" Font-Names="Verdana" Font-Size="8pt" />
                                    </td>
            </tr>
            <tr>
                <td align="right" style="width: 732px" valign="middle" width="732">
                                    </td>
                <td align="center" class="blackbold2" valign="middle" width="20">
                                        &nbsp;</td>
                <td>
                    <asp:ImageButton ID="Button1" runat="server" ImageUrl="~/Button/btn_Submit.gif" ToolTip="Create this department." ValidationGroup="Department" Height="24px" Width="70px" OnClick="Button1_Click" />
                </td>
            </tr>
        </table>
    </form>
</body>
</html>
