// Stand-in for the CAN adapter driver's frame type (the driver is not here): only the member the program reads.
namespace DALDELIX._02
{
    public struct VCI_CAN_OBJ
    {
        public uint ID;
    }
}
