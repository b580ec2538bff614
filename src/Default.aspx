<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="FastMovers" Src="wuc-home-fast-movers.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:FastMovers runat="server" />
    </form>
</body>
</html>
