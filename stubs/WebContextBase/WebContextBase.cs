// Stand-in for the client framework's WebContextBase (System.ServiceModel.DomainServices.Client.ApplicationServices),
// which no package served here holds for net48. Only what TOEFL_IBT.WebContext uses: the parameterless constructor,
// which makes the new context the current one, and the static Current that gives it back.
namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    public class WebContextBase
    {
        public WebContextBase()
        {
            Current = this;
        }

        public static WebContextBase Current { get; private set; }
    }
}
