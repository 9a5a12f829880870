using System.ServiceModel.DomainServices.Client.ApplicationServices;

namespace TOEFL_IBT
{
    /// <summary>
    /// WebContext is a sub-class of WebContextBase.
    /// </summary>
    public sealed class WebContext : WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebContext"/> class.
        /// </summary>
        public WebContext() { }
      
        /// <summary>
        /// Gets the web context Current.
        /// </summary>
        public static new WebContext Current
        {
            get
            {
                return (WebContext)WebContextBase.Current;
            }
        }
    }
}
