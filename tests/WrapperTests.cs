using Axvg;
using Xunit;

namespace csharpdemo.Tests
{
    public class WrapperTests
    {
        [Fact]
        public void OnCommandReplyGoesBackToTheControl()
        {
            Axvgctrl control = new Axvgctrl();
            control.OnCommand += (sender, e) => e.pVal = e.aCommand + " done";
            AxvgctrlEventMulticaster multicaster = new AxvgctrlEventMulticaster(control);
            string pVal = "";
            multicaster.OnCommand("open", ref pVal);
            Assert.Equal("open done", pVal);
            // The control reads the reply back only if pVal is marshaled out as well as in.
            Assert.True(typeof(vg._IvgctrlEvents).GetMethod("OnCommand").GetParameters()[1].IsOut);
        }
    }
}
