// Stand-in for the host web screen runtime, which cannot be had here: the control, variable and
// request state types that the screens name. Nothing calls members on them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
