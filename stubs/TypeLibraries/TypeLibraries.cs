// Stand-in for the types of two type libraries that no registry serves: the VB6 runtime's
// (VBRUN, VBA) and the kernel component's (TELTANORKernel). It holds only what the interop
// assembly uses; the real types come from those libraries on a machine where they are registered.

namespace VBRUN
{
    public enum ColorConstants
    {
        vbWhite = 16777215,
    }
}

namespace VBA
{
    public interface Collection
    {
    }
}

namespace TELTANORKernel
{
    public interface TELTANORCollection
    {
    }
}
