using Xunit;

namespace TOEFL_IBT.Tests
{
    // The client application's WebContext, as the example creates it.
    public class WebContextTests
    {
        [Fact]
        public void CurrentGivesTheCreatedContext()
        {
            var context = new WebContext();
            Assert.Same(context, WebContext.Current);
        }
    }
}
