<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wuc-home-fast-movers.ascx.cs" Inherits="UI_UserControl_wuc_home_fast_movers" %>
<div class="wrapper">
    <div class="product_content">
        <h2>
            Packaging Solution</h2>
        
        
        <div class="service_list our_loc fullwidth95">
            <asp:DataList ID="rptRandomProducts" runat="server" RepeatDirection="Horizontal" class="service_header" Style="font-size: 18px;" RepeatLayout="Flow"><ItemTemplate>
                    <asp:Label ID="lbltitle" runat="server" Text='<%# Eval("Product") %>'></asp:Label><br />
                    <asp:ImageButton ID="imgProduct" runat="server" AlternateText='<%# Eval("Product") %>' ImageUrl='<%# Eval("ImagePath") %>' Width="200px" Height="160px" /><br />
                </ItemTemplate></asp:DataList>
        </div>
        
        <div class="clear">
        </div>
    </div>
</div>
