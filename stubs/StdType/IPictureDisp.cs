// Stand-in for the OLE standard types (namespace StdType) that the control wrappers name.
// Declaration only: the COM picture object is not on these machines.
namespace StdType
{
    public interface IPictureDisp
    {
    }
}
