<%@ Page Language="C#" MasterPageFile="~/QuestionMOD/QuestionBankSubSiteMaster.master" AutoEventWireup="true"
    CodeFile="Question_paper_type_setting.aspx.cs" Inherits="Question_paper_type_setting"
    Title="Question Paper Type Setting" EnableEventValidation="false" MaintainScrollPositionOnPostBack="true" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
    <script type="text/javascript">
        function printdiv(printpage) {
            var headstr = "Question Paper";
            var footstr = "";
            var newstr = document.all.item(printpage).innerHTML;
            var oldstr = document.body.innerHTML;
            document.body.innerHTML = headstr + newstr + footstr;
            window.print();
            document.body.innerHTML = oldstr;
            return false;
        }
        function printQuestionPaper() {
            return printdiv('<%=questionPaper.ClientID %>');
        }
        function winopen(table) {
            var divstyle = document.getElementById(table).style.display;
            if (divstyle == "block") {
                document.getElementById(table).style.display = "none";
            }
            else {
                document.getElementById(table).style.display = "block";
            }
        }
    </script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
    <center>
        <div>
            <center>
                <div style="background-color: White; width: 100%; height: 60px;">
                    <div style="height: 5px; text-align: center; color: Black; font-size: xx-large;">
                        &nbsp;</div>
                    <div style="clear: both;">
                        <center>
                            <table style="height: 22px; width: 90%">
                                <tr>
                                    <td>
                                        <asp:Label ID="lbl_clg" runat="server" Text="College"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddl_collegename" CssClass="fontCommon" AutoPostBack="true"
                                            Width="100px" runat="server" OnSelectedIndexChanged="ddl_collegename_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Label ID="lblbatch" runat="server" Text="Batch"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlbatch" CssClass="fontCommon" AutoPostBack="true" Width="100px"
                                            runat="server" OnSelectedIndexChanged="ddlbatch_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Label ID="lbldegree" runat="server" Text="Degree"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddldegree" CssClass="fontCommon" AutoPostBack="true" Width="130px"
                                            runat="server" OnSelectedIndexChanged="ddldegree_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Label ID="lblbranch" CssClass="fontCommon" runat="server" Text="Branch" AutoPostBack="true"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlbranch" CssClass="fontCommon" AutoPostBack="true" Width="130px"
                                            runat="server" OnSelectedIndexChanged="ddlbranch_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <asp:Label ID="lblsem" runat="server" CssClass="fontCommon" Text="Sem"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlsem" runat="server" CssClass="fontCommon" AutoPostBack="true"
                                            Width="50px" OnSelectedIndexChanged="ddlsem_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Label ID="lblsec" CssClass="fontCommon" runat="server" Text="Sec"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlsec" CssClass="fontCommon" runat="server" AutoPostBack="true"
                                            Width="50px" OnSelectedIndexChanged="ddlsec_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Label ID="lblsubject" CssClass="fontCommon" runat="server" Text="Subject"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlsubject" CssClass="fontCommon" AutoPostBack="true" runat="server"
                                            OnSelectedIndexChanged="ddlsubject_Selectchanged" Width="130px">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:Button ID="btn_go" Visible="true" runat="server" Width="44px" Height="26px" Font-Bold="true"
                                            CssClass="textbox textbox1" Text="Go" OnClick="btn_go_Click" />
                                    </td>
                                </tr>
                            </table>
                        </center>
                        <asp:Label ID="lblErrSearch" runat="server" Text="" ForeColor="Red" Visible="false"
                            Font-Bold="True" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                    </div>
                    <div id="objective_check" runat="server" visible="false" style="margin:20px;">
                        <center>
                            <FarPoint:FpSpread ID="FpSpread1" runat="server" Visible="true" ShowHeaderSelection="false"
                                Width="476px" BorderStyle="Solid" BorderWidth="0px" CssClass="spreadborder" Style="overflow: scroll;
                                border: 0px solid #999999; border-radius: 10px; margin:15px; background-color: White; box-shadow: 0px 0px 8px #999999;"
                                OnCellClick="FpSpread1_OnCellClick" OnPreRender="FpSpread1_Selectedindexchange">
                                <Sheets>
                                    <FarPoint:SheetView SheetName="Sheet1">
                                    </FarPoint:SheetView>
                                </Sheets>
                            </FarPoint:FpSpread>
                        </center>
                        <center>
                            <asp:CheckBox ID="chk_answer" runat="server" Text="Answer"
                                AutoPostBack="True" Style="margin:15px;" OnCheckedChanged="chk_answer_CheckedChanged" />
                        </center>
                        <FarPoint:FpSpread ID="FpSpread2" runat="server" Visible="true" ShowHeaderSelection="false"
                            BorderStyle="Solid" BorderWidth="0px" CssClass="spreadborder" Style="overflow: scroll; width: auto;
                            height: auto; border: 0px solid #999999; border-radius: 10px; background-color: White;
                            box-shadow: 0px 0px 8px #999999; margin:15px;">
                            <Sheets>
                                <FarPoint:SheetView SheetName="Sheet1">
                                </FarPoint:SheetView>
                            </Sheets>
                        </FarPoint:FpSpread>
                        <center>
                            <asp:Button ID="btn_gendrate" runat="server" Width="90px"
                                Text="Generate " CssClass="textbox textbox1 defaultHeight" Style="margin:15px;"
                                OnClick="btn_gendrate_Click" />
                        </center>
                    </div>
                </div>
            </center>
            <div id="imgdiv3" runat="server" visible="false" style="height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;">
                <center>
                    <div id="Div3" runat="server" class="table" style="background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;">
                        <center>
                            <table style="height: 100px; width: 100%">
                                <tr>
                                    <td align="center">
                                        <asp:Label ID="lbl_alert" runat="server" Style="color: Red;"
                                            Font-Bold="true" Font-Size="Medium"></asp:Label>
                                        <br />
                                        <br />
                                        <center>
                                            <asp:Button ID="btn_errorclose1" runat="server" OnClick="btn_errorclose1_Click"
                                                Style="height: 28px;
                                                width: 65px;" Text="Ok" CssClass="textbox textbox1" />
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    </div>
                </center>
            </div>
            <center>
                <div id="imgdiv2" runat="server" visible="false" style="height: 100%; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;">
                    <center>
                        <div id="pnl2" runat="server" class="table" style="background-color: White; height: 120px;
                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                            border-radius: 10px;">
                            <center style="margin-top: 20px">
                                <table style="height: 100px; width: 100%">
                                    <tr>
                                        <td align="center">
                                            <asp:Label ID="lbl_alert1" runat="server" Style="color: Red;"
                                                Font-Bold="true" Font-Size="Medium" Text=""></asp:Label>
                                            <br />
                                            <br />
                                            <center>
                                                <asp:Button ID="btn_errorclose" runat="server" Style="height: 28px;
                                                    width: 65px;" OnClick="btn_errorclose_Click" Text="ok" CssClass=" textbox btn1 comm" />
                                            </center>
                                        </td>
                                    </tr>
                                </table>
                            </center>
                        </div>
                    </center>
                </div>
            </center>
            <div style="height: 1px; width: 1px; overflow: auto;">
                <div id="questionPaper" runat="server" style="width: 794px; height: 1123px;" visible="false">
                </div>
            </div>
        </div>
    </center>
</asp:Content>
