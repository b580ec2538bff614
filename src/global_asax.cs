// Stands in for the class that ASP.NET generates from Global.asax at run time; the designer file casts to it.
namespace ASP
{
    public class global_asax : System.Web.HttpApplication
    {
    }
}
