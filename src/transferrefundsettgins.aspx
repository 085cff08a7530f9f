<%@ Page Title="" Language="C#" MasterPageFile="~/AngularMain.master" AutoEventWireup="true" CodeBehind="transferrefundsettgins.aspx.cs" EnableEventValidation="false" Inherits="TransferRefundSettgins" %>

<asp:Content ID="head" ContentPlaceHolderID="head" runat="Server">
    <style>
        .sub { background-color: #88c6f0; font-family: Book Antiqua; font-size: medium; line-height: 30px; font-weight: bold;font-color:#088ABA;}

        #transCodetext_AutoCompleteExtender {
            position: relative !important;
            top: 5px;
            left: 25px !important;
        }
    </style>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cph_main" runat="Server">
    <center>
        <asp:Label ID="lbltransop" ForeColor="#088ABA" Font-Bold="True" Text="Transfer" runat="server" Font-Size="Medium"></asp:Label>
        <asp:RadioButton ID="radiotransop" runat="server" OnCheckedChanged="radiotranscop_CheckedChanged" AutoPostBack="True" />
        <asp:Label ID="Label5" ForeColor="#088ABA" Font-Bold="True" Text="Refund" runat="server" Font-Size="Medium"></asp:Label>
        <asp:RadioButton ID="radiorefundop" runat="server" OnCheckedChanged="radiorefundop_CheckedChanged" AutoPostBack="True" />
        <asp:Label ID="Label6" ForeColor="#088ABA" Font-Bold="True" Text="Settings" runat="server" Font-Size="Medium"></asp:Label>
        <asp:RadioButton ID="radiosetttingsop" runat="server" OnCheckedChanged="radiosetttingsop_CheckedChanged" AutoPostBack="True" />
    </center>
    <div style="width: 1000px; height: auto" align="center">
        <table cellspacing="30px" style="width: 900px">
            <tr>
                <td>
                    <asp:Label ForeColor="#088ABA" Text="Batch" runat="server" Font-Bold="True"></asp:Label><br />
                    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                        <ContentTemplate>
                            <div style="width: 200px; height: 200px; overflow: auto">
                                <asp:CheckBoxList ID="cblbatch" OnSelectedIndexChanged="cblbatch_SelectedIndexChanged" runat="server" AutoPostBack="True" Width="175px"></asp:CheckBoxList>
                            </div>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                </td>
                <td>
                    <asp:Label ForeColor="#088ABA" Text="Degree" runat="server" Font-Bold="True"></asp:Label><br />
                    <div style="width: 200px; height: 200px; overflow: auto">
                        <asp:CheckBoxList ID="cbldegree" runat="server" Width="175px">
                        </asp:CheckBoxList>
                    </div>
                </td>
                <td>
                    <asp:Label ForeColor="#088ABA" Text="Transaction Code" runat="server" Font-Bold="True"></asp:Label><br />
                    <asp:TextBox ID="transCodetext" style=" background-color: #88c6f0; font-family: Book Antiqua; font-size: medium; line-height: 30px; font-weight: bold;" runat="server" Width="150px"></asp:TextBox>
                    <asp:AutoCompleteExtender ID="AutoCompleteExtender3" runat="server" ServiceMethod="getReceiptno"
                        MinimumPrefixLength="0" DelimiterCharacters="" Enabled="True"
                        CompletionInterval="100" EnableCaching="false" CompletionSetCount="10" ServicePath=""
                        TargetControlID="transCodetext" CompletionListCssClass="autocomplete_completionListElement"
                        CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground">
                    </asp:AutoCompleteExtender>
                </td>
            </tr>
        </table>
        <br />
        <table>
            <tr>
                <td>
                    <fieldset id="Fieldset3" class="style3" style="box-shadow: 0px 0px 8px #999999;  width: 900px; position: relative; height: auto; border-radius: 10px; moz-border-radius: 15px; border-color: Black; align-content: center;">
                        <legend>
                            <asp:CheckBox ID="inclAddAmt" runat="server" Text="Add Fees" AutoPostBack="True" OnCheckedChanged="inclAddAmt_Checked" />
                        </legend>
                        <table>
                            <tr>
                                <td runat="server" id="tdaddamt" visible="false">
                                    <table>
                                        <tr>
                                            <td>
                                                <span style="color: #088ABA;">Header</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlhedind" CssClass="textbox ddlheight4" AutoPostBack="true" OnSelectedIndexChanged="ddlhedind_OnSelectedIndexChanged" runat="server" Width="141px"></asp:DropDownList>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                <span style="color: #088ABA;">Ledger</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlledind" CssClass="textbox ddlheight4" runat="server" Width="141px"></asp:DropDownList>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                <span style="color: #088ABA;">YearSemester</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlsem" CssClass="textbox ddlheight4" runat="server" Width="106px"></asp:DropDownList>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                <span style="color: #088ABA;">Amount</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtamtind" runat="server" placeholder="0.00" BackColor="#81f7d8" CssClass="txtheight txtcaps" Style="text-align: right;"></asp:TextBox>
                                                <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender5" runat="server"
                                                    TargetControlID="txtamtind" FilterType="Numbers,Custom" ValidChars=".">
                                                </asp:FilteredTextBoxExtender>
                                            </td>
                                            <td>
                                                <asp:Button ID="btnAddFees" CssClass="textbox btn btn2" Enabled="true" Text="Add" runat="server"
                                                    OnClick="btnAddFees_Click" />
                                            </td>
                                        </tr>
                                    </table>
                                </td>
                            </tr>
                        </table>

                    </fieldset>

                </td>
            </tr>
        </table>
        <br />
        <asp:GridView ID="gridFees" runat="server" AutoGenerateColumns="false"
            Style="width: 900px; border: 0px solid #999999; border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;">
            <Columns>
                <asp:TemplateField HeaderText="S.No">
                    <ItemTemplate>
                        <center>
                            <asp:Label ID="lbl_sno" runat="server" Text='<%# Convert.ToString(Eval("Sno")) %>'></asp:Label>
                        </center>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" Width="" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Select">
                    <ItemTemplate>
                        <center>
                            <asp:CheckBox ID="cbsel" runat="server" onchange="return Paidamount();"></asp:CheckBox>
                            <asp:Label ID="lblpaymode" runat="server" Visible="false" Text='<%#Convert.ToString(Eval("paymode")) %>'></asp:Label>
                        </center>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Year/Semester">
                    <ItemTemplate>
                        <center>
                            <asp:Label ID="lbl_yearsem" runat="server" Text='<%#Convert.ToString(Eval("YearSem")) %>'></asp:Label>
                            <asp:Label ID="lbl_feecat" runat="server" Visible="false" Text='<%#Convert.ToString(Eval("FeeCategory")) %>'></asp:Label>
                        </center>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Header">
                    <ItemTemplate>
                        <asp:Label ID="lbl_hdr" runat="server" Text='<%#Convert.ToString(Eval("Header")) %>'></asp:Label>
                        <asp:Label ID="lbl_hdrid" runat="server" Visible="false" Text='<%#Convert.ToString(Eval("HeaderFk")) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Ledger">
                    <ItemTemplate>
                        <asp:Label ID="lbl_lgr" runat="server" Text='<%#Convert.ToString(Eval("Ledger")) %>'></asp:Label>
                        <asp:Label ID="lbl_lgrid" runat="server" Visible="false" Text='<%#Convert.ToString(Eval("LedgerFk")) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Fee Amount">
                    <ItemTemplate>
                        <asp:Label ID="lbl_feeamt" runat="server" Text='<%#Convert.ToString(Eval("Total")) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Total Amount">
                    <ItemTemplate>
                        <asp:Label ID="lbl_totamt" runat="server" Text='<%#Convert.ToString(Eval("FeeAmt")) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Concession">
                    <ItemTemplate>
                        <asp:Label ID="lbl_Concess" runat="server" Text='<%#Convert.ToString(Eval("Concession")) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle BackColor="#0caaca" HorizontalAlign="Center" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Paid">
                    <ItemTemplate>
                        <asp:Label ID="lbl_paid" runat="server" Text='<%#Convert.ToString(Eval("Paid")) %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </div>

</asp:Content>
