// Stand-in for the IronCAD host's interop assembly, which can't be had here: only the five host
// COM types that the add-in's embedded copies use and don't hold. Nothing calls a member of them,
// so they are empty interfaces without GUIDs; on a machine with the host, its own assembly is used.
namespace interop.ICApiIronCAD
{
    public interface CZInteractor
    {
    }

    public interface IZDoc
    {
    }

    public interface IZElement
    {
    }

    public interface ZHandle
    {
    }

    public interface ZMathPoint
    {
    }
}
