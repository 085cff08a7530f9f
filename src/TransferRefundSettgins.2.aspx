<%@ Page Title="Transfer" Language="C#" MasterPageFile="~/LMSTheme/LMSMaster/LMSMaster.master" AutoEventWireup="true"
    EnableEventValidation="false" Inherits="TransferRefundSettgins" CodeBehind="TransferRefundSettgins.aspx.cs" %>

<asp:Content ContentPlaceHolderID="cph_main" ID="Content2" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
    <asp:Label Text="" ID="Label13" runat="server" Style="color: Red;"></asp:Label>
    <asp:DropDownList ID="ddlcollege" runat="server" CssClass="textbox ddlheight4" OnSelectedIndexChanged="ddlcollege_SelectedIndexChanged"
        AutoPostBack="true">
    </asp:DropDownList>
    <asp:RadioButton ID="rb_transfer" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="True" Text="Transfer" />
    <asp:RadioButton ID="rb_discont" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="True" Text="DisContinue" />
    <asp:RadioButton ID="rb_refund" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="True" Text="Refund" />
    <asp:RadioButton ID="rb_Journal" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="True" Text="Journal Mapping" />
    <asp:RadioButton ID="rb_ProlongAbsent" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="true" Text="Prolong Absence" />
    <asp:RadioButton ID="rb_canceltranshostel" runat="server" GroupName="a" OnCheckedChanged="rb_onCheckedChanged"
        AutoPostBack="true" Text="Cancel Transfer(Hostel)" />
    <br />
    <table>
        <tr>
            <td id="ftype" runat="server" visible="false">
            </td>
            <td>
                <asp:CheckBox ID="cbdisWithoutFees" runat="server" Text="Discontinue Without Fees"
                    AutoPostBack="true" OnCheckedChanged="cbdisWithoutFees_Checked" />
            </td>
        </tr>
    </table>
    <table>
        <tr>
            <td id="tdJournalType" runat="server" visible="false">
                <b>Refund To</b>
            </td>
        </tr>
    </table>
    <div id="fldapplied" runat="server" visible="false">
        Applied Date<asp:TextBox ID="txt_appdate" runat="server" CssClass="textbox textbox1 txtheight4"
            AutoPostBack="true" OnTextChanged="txt_appdate_Changed"></asp:TextBox>
        <asp:Label ID="Label1" runat="server" Text="*" Style="color: Red;"></asp:Label>
    </div>
    <div id="fldrefund" runat="server" visible="false">
        Refund Status
        <asp:DropDownList ID="ddlrefundstatus" runat="server" CssClass="textbox ddlheight"
            AutoPostBack="true" OnSelectedIndexChanged="ddlrefundstatus_Selected">
        </asp:DropDownList>
    </div>
    <div id="fldadm" runat="server" visible="false">
        <asp:RadioButton ID="rdb_adm" runat="server" Text="Admin" GroupName="adm" Visible="true"
            AutoPostBack="true" OnCheckedChanged="rdb_refundstud_checkedchange" Checked="true" />
        <asp:RadioButton ID="rdb_stud" Text="Student" runat="server" GroupName="adm" Visible="true"
            AutoPostBack="true" OnCheckedChanged="rdb_refundstud_checkedchange" />
    </div>
    <br />
    <table>
        <tr align="left">
            <td id="refundStudOrStaff" runat="server">
                <asp:RadioButton ID="rblStaff" runat="server" Text="Staff" GroupName="StaffFilter"
                    AutoPostBack="true" OnCheckedChanged="rblStaff_CheckedChanged" Checked="true">
                </asp:RadioButton>
                <asp:RadioButton ID="rblStudent" runat="server" Text="Student" GroupName="StaffFilter"
                    AutoPostBack="true" OnCheckedChanged="rblStudent_CheckedChanged"></asp:RadioButton>
            </td>
        </tr>
    </table>
    <div id="divTransfer" runat="server" visible="false">
    </div>
    <center>
        <asp:LinkButton ID="lnkindivmap" runat="server" Text="Individual Mapping" OnClick="Link_Click"></asp:LinkButton>
    </center>
    <div id="div_refund" runat="server" visible="false">
        <table id="tblrefund" runat="server" visible="false">
            <tr>
                <td>
                    <asp:RadioButton ID="rb_student" runat="server" Text="Student Wise" AutoPostBack="true"
                        GroupName="a" OnCheckedChanged="rb_student_CheckedChanged" />
                </td>
                <td>
                    <asp:RadioButton ID="rb_vendor" runat="server" Text="Vendor Wise" AutoPostBack="true"
                        GroupName="a" OnCheckedChanged="rb_vendor_CheckedChanged" />
                </td>
            </tr>
            <tr>
                <td>
                    <asp:LinkButton ID="lnkrebindroll" runat="server" Text="Individual Refund" OnClick="LinkRollBind_Click"></asp:LinkButton>
                </td>
                <td>
                    <asp:LinkButton ID="lnkrebindvendor" runat="server" Text="Individual Refund" OnClick="LinkvendorBind_Click"
                        Visible="false"></asp:LinkButton>
                </td>
                <td>
                    <asp:LinkButton ID="lnkIndiRefundVendor" runat="server" OnClick="lnkIndiRefundVendor_Click">Indiviual Refund</asp:LinkButton>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:LinkButton ID="lnkgrpbindroll" runat="server" Text="Group Refund" OnClick="LinkRollBind_Click"></asp:LinkButton>
                </td>
                <td>
                    <asp:LinkButton ID="lnkgrpbindvendor" runat="server" Text="Group Refund" OnClick="LinkvendorBind_Click"
                        Visible="false"></asp:LinkButton>
                </td>
                <td>
                    <asp:LinkButton ID="lnkGroupRefundVendor" runat="server" OnClick="lnkGroupRefundVendor_Click">Group Refund</asp:LinkButton>
                </td>
            </tr>
        </table>
    </div>
    <div id="divReuseRoll" runat="server">
        <center>
            <asp:LinkButton ID="lnk_reuse_rollno" runat="server" Text="Reuse Application No"
                OnClick="LinkRollBind_Click"></asp:LinkButton>
        </center>
    </div>
    <div id="divindi" runat="server">
        <table border='1' runat="server" id="tbljournalmap">
            <tr>
            <td class="auto-style3">
                Master Name<asp:DropDownList ID="ddlmaster" runat="server" Style="height: 30px; width: 152px;"
                    OnSelectedIndexChanged="ddlmaster_SelectedIndexChanged" AutoPostBack="true">
                </asp:DropDownList>
            </td>
            <td class="auto-style3">
                Roll No
                <asp:TextBox ID="txtrollno" runat="server" Style="height: 20px; width: 152px;" placeholder="Roll No"
                    AutoPostBack="true" OnTextChanged="txtrollno_OnTextChanged"></asp:TextBox>
                <asp:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" CompletionInterval="10"
                    CompletionSetCount="10" CompletionListCssClass="autocomplete_completionListElement"
                    CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground"
                    TargetControlID="txtrollno" EnableCaching="true" MinimumPrefixLength="0" ServiceMethod="RollAjax"
                    Enabled="True"></asp:AutoCompleteExtender>
            </td>
            <td class="auto-style3">
                Student Name<asp:TextBox ID="txtstdname" runat="server" Style="height: 20px; width: 152px;"
                    placeholder="Student Name" AutoPostBack="true" OnTextChanged="txtstdname_OnTextChanged"></asp:TextBox>
                <asp:AutoCompleteExtender ID="AutoCompleteExtender2" runat="server" CompletionInterval="10"
                    CompletionSetCount="10" CompletionListCssClass="autocomplete_completionListElement"
                    CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground"
                    TargetControlID="txtstdname" EnableCaching="true" MinimumPrefixLength="0" ServiceMethod="SearchStudent_ActiveOnly"
                    Enabled="True"></asp:AutoCompleteExtender>
            </td>
            </tr>
        </table>
    </div>
    <div id="div7" runat="server">
    <table id="divstaffrefund" visible="true" runat="server">
        <tr align="left">
            <td align="left">
                Staff Name
            </td>
            <td>
                <asp:TextBox ID="txtmanualrefstaff" runat="server" MaxLength="100" placeholder="Staff Name"
                    Style="height: 20px; width: 100px; resize: none;"></asp:TextBox>
                <asp:AutoCompleteExtender ID="AutoCompleteExtender4" runat="server" CompletionInterval="10"
                    CompletionSetCount="10" CompletionListCssClass="autocomplete_completionListElement"
                    CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground"
                    TargetControlID="txtmanualrefstaff" EnableCaching="true" MinimumPrefixLength="0" ServiceMethod="txtmanualrefstaffchange"
                    Enabled="True">
                </asp:AutoCompleteExtender>
            </td>
            <td align="left">
                MobileNo
            </td>
            <td>
                <asp:TextBox ID="txtmobilerefno" runat="server" MaxLength="10" placeholder="Mobile No"
                    CssClass="textbox txtheight2" onkeypress="display()" onkeyup="javascript:return validat1(this.value);"
                    Style="height: 20px; width: 100px; resize: none;"></asp:TextBox>
            </td>
            <td align="left">
                EMailId
            </td>
            <td>
                <asp:TextBox ID="txtrefemailidstaff" runat="server" MaxLength="50" placeholder="EMailId"
                    Style="height: 20px; width: 100px; resize: none;"></asp:TextBox>
            </td>
        </tr>
    </table>
    </div>
    <div id="Div3" runat="server">
    <div id="divrcptSngle" runat="server">
        <center>
            Name :
            <asp:TextBox ID="txtroll" runat="server" CssClass="textbox textbox1 txtheight4" AutoPostBack="true"
                OnTextChanged="txtroll_Changed" placeholder="Roll No"></asp:TextBox>
            <asp:AutoCompleteExtender ID="AutoCompleteExtender1ID" runat="server" DelimiterCharacters=""
                Enabled="True" ServiceMethod="GetStudentName" MinimumPrefixLength="0" CompletionInterval="100"
                EnableCaching="true" CompletionSetCount="10" TargetControlID="txtroll" CompletionListCssClass="autocomplete_completionListElement"
                CompletionListItemCssClass="panelbackground" CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
            </asp:AutoCompleteExtender>
            <asp:TextBox ID="txtname" runat="server" CssClass="textbox textbox1 txtheight4" AutoPostBack="true"
                OnTextChanged="txtname_Changed" placeholder="Student Name"></asp:TextBox>
            <asp:AutoCompleteExtender ID="AutoCompleteExtender6" runat="server" DelimiterCharacters=""
                Enabled="True" ServiceMethod="GetOnlyStudentName" MinimumPrefixLength="0" CompletionInterval="100"
                EnableCaching="true" CompletionSetCount="10" TargetControlID="txtname" CompletionListCssClass="autocomplete_completionListElement"
                CompletionListItemCssClass="panelbackground" CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
            </asp:AutoCompleteExtender>
            <br />
            Batch :
            <asp:TextBox ID="txtBatch" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" Enabled="false" placeholder="Batch"></asp:TextBox>
            Degree :
            <asp:TextBox ID="txtDegree" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" Enabled="false" placeholder="Degree"></asp:TextBox>
            Branch :
            <asp:TextBox ID="txtBranch" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" Enabled="false" placeholder="Branch"></asp:TextBox>
        </center>
    </div>
    <div id="divEmail" runat="server" style="width: 600px;" align="left">
        <table class="maintablestyle">
            <tr>
                <td>
                    pdf Text
                </td>
                <td>
                    :
                </td>
                <td colspan="3">
                    <asp:TextBox ID="txtpdftxt" TextMode="MultiLine" runat="server"></asp:TextBox>
                </td>
            </tr>
        </table>
    </div>
    </div>
    <div id="div_rcptSngleStaff" runat="server" visible="false">
        <center>
            <asp:Label ID="lblstaffname" runat="server" Text="Staff Name"></asp:Label>
            <asp:TextBox ID="txtroll_staff" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" OnTextChanged="txtroll_staff_Changed" placeholder="Staff Code"></asp:TextBox>
            <asp:AutoCompleteExtender ID="AutoCompleteExtender2ID" runat="server" DelimiterCharacters=""
                Enabled="True" ServiceMethod="GetEmployeeName" MinimumPrefixLength="0" CompletionInterval="100"
                EnableCaching="true" CompletionSetCount="10" TargetControlID="txtroll_staff"
                CompletionListCssClass="autocomplete_completionListElement" CompletionListItemCssClass="panelbackground"
                CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
            </asp:AutoCompleteExtender>
            <asp:TextBox ID="txtName_staff" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" OnTextChanged="txtname_staff_Changed" placeholder="Staff Name"></asp:TextBox>
            <asp:AutoCompleteExtender ID="AutoCompleteExtender3" runat="server" DelimiterCharacters=""
                Enabled="True" ServiceMethod="GetEmployeename" MinimumPrefixLength="0" CompletionInterval="100"
                EnableCaching="true" CompletionSetCount="10" TargetControlID="txtName_staff"
                CompletionListCssClass="autocomplete_completionListElement" CompletionListItemCssClass="panelbackground"
                CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
            </asp:AutoCompleteExtender>
            <asp:TextBox ID="txtDept_staff" runat="server" CssClass="textbox textbox1 txtheight4"
                AutoPostBack="true" placeholder="Department" Enabled="false"></asp:TextBox>
        </center>
    </div>
    <div id="otherdiv" runat="server">
                <table id="rcptSngleOthers" runat="server" visible="false">
                    <tr>
                        <td>
                            HeaderName :
                            <asp:TextBox ID="txtHeaderName" runat="server" CssClass="textbox textbox1 txtheight4"
                                AutoPostBack="true" placeholder="HeaderName" Enabled="false"></asp:TextBox>
                        </td>
                        <td>
                            LedgerName :
                            <asp:TextBox ID="txtLedgerName" runat="server" CssClass="textbox textbox1 txtheight4"
                                AutoPostBack="true" placeholder="LedgerName" Enabled="false"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            Name :
                            <asp:TextBox ID="txtroll_other" runat="server" CssClass="textbox textbox1 txtheight4"
                                AutoPostBack="true" OnTextChanged="txtroll_other_Changed" placeholder="Student Name"></asp:TextBox>
                            <asp:AutoCompleteExtender ID="txtroll_others" runat="server" DelimiterCharacters=""
                                Enabled="True" ServiceMethod="GetOthersName" MinimumPrefixLength="0" CompletionInterval="100"
                                EnableCaching="true" CompletionSetCount="10" TargetControlID="txtroll_other"
                                CompletionListCssClass="autocomplete_completionListElement" CompletionListItemCssClass="panelbackground"
                                CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
                            </asp:AutoCompleteExtender>
                        </td>
                    </tr>
                </table>
                <table id="lnkothersjournalmaptable" runat="server" visible="false">
                </table>
            </div>
    <table id="rcptSngleVendor" runat="server" visible="false">
        <tr>
            <td>
                <asp:Label ID="vendorname" runat="server" Text="Vendor"></asp:Label>
            </td>
            <td>
                <asp:TextBox ID="txtroll_vendor" runat="server" CssClass="textbox  txtheight2" placeholder="Vendor"
                    AutoPostBack="True" OnTextChanged="txtroll_vendor_Changed"></asp:TextBox>
                <asp:AutoCompleteExtender ID="AutoCompleteExtender8" runat="server" Enabled="True"
                    ServiceMethod="GetVendorno" MinimumPrefixLength="0" CompletionInterval="100"
                    EnableCaching="false" CompletionSetCount="10" DelimiterCharacters="" ServicePath="" TargetControlID="txtroll_vendor"
                    CompletionListCssClass="autocomplete_completionListElement" CompletionListItemCssClass="panelbackground"
                    CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
                </asp:AutoCompleteExtender>
            </td>
        </tr>
        <tr>
            <td>
                <asp:Label ID="Contactperson" runat="server" Text="Contact Person"></asp:Label>
            </td>
            <td>
                <asp:TextBox ID="txtname_vendor" runat="server" CssClass="textbox txtheight2" placeholder="Contact Person"
                    AutoPostBack="True" OnTextChanged="txtname_vendor_Changed"></asp:TextBox>
                <asp:AutoCompleteExtender ID="AutoCompleteExtender9" runat="server" Enabled="True"
                    ServiceMethod="GetVendorName" MinimumPrefixLength="0" CompletionInterval="100"
                    EnableCaching="false" CompletionSetCount="10" DelimiterCharacters="" ServicePath="" TargetControlID="txtname_vendor"
                    CompletionListCssClass="autocomplete_completionListElement" CompletionListItemCssClass="panelbackground"
                    CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem">
                </asp:AutoCompleteExtender>
            </td>
        </tr>
        <tr>
            <td>
                <asp:Label ID="Designation" runat="server" Text="Designation"></asp:Label>
            </td>
            <td>
                <asp:TextBox ID="txtDept_vendor" runat="server" CssClass="textbox txtheight2" placeholder="Designation"
                    ReadOnly="true"></asp:TextBox>
            </td>
        </tr>
    </table>
    <table id="lnkvendorjournalmaptable" runat="server" visible="false">
        <tr>
            <td colspan="2">
                <center>
                    <asp:LinkButton ID="lnkvendorjournalmap" runat="server" Text="Journal Mapping" OnClick="Vendor_Click"></asp:LinkButton>
                </center>
            </td>
        </tr>
    </table>
    <div style="height: 1000px; z-index: 10000; width: 100%; background-color: rgba(54, 25, 25, .2);
        position: absolute; top: 0; left: 0px;" runat="server" id="imgAlert" visible="false">
        <center>
            <div id="pnl2" runat="server" class="table" style="background-color: White; height: 120px; width: 238px; border: 5px solid #0CA6CA;
                border-top: 25px solid #0CA6CA; margin-top: 200px; border-radius: 10px;">
                <center>
                <table style="height: 100px; width: 100%">
                    <tr>
                        <td align="center">
                            <asp:Label ID="lbl_alert" runat="server" Text="" Style="color: Red;" Font-Bold="True"
                                Font-Size="Medium"></asp:Label>
                            <center>
                            <asp:Button ID="btn_alertclose" runat="server" Text="ok" OnClick="btn_alertclose_Click"
                                CssClass=" textbox textbox1 btn1" Style="height: 28px;
                                                width: 65px;" />
                            </center>
                        </td>
                    </tr>
                </table>
                </center>
            </div>
        </center>
    </div>
    <div id="Div8" runat="server" visible="false" style="height: 100em; z-index: 1000;
        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
        left: 0px;">
        <center>
            <div id="Div11" runat="server" class="table" style="background-color: White; height: 120px; width: 238px;
                border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                border-radius: 10px;">
                <center>
                <table style="height: 100px; width: 100%">
                    <tr>
                        <td align="center">
                            <center>
                            <asp:Button ID="Button2" runat="server" Text="yes" OnClientClick="return DisplayLoadingDiv();"
                                OnClick="btn_sureyesRcpt_Click" CssClass=" textbox btn1 textbox1" 
                                Style="height: 28px; width: 65px;" />
                            <asp:Button ID="Button3" runat="server" Text="no" OnClick="btn_surenoRcpt_Click" 
                                CssClass=" textbox btn1 textbox1" Style="height: 28px; width: 65px;" />
                            </center>
                        </td>
                    </tr>
                </table>
                </center>
            </div>
        </center>
    </div>
</asp:Content>
