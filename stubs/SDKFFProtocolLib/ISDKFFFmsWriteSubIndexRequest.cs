// Stand-in for the FF communication library (COM type library SDKFFPROTOCOLLib), which can't be had
// here: the request of an FMS write of one member of a record parameter (index and subindex).
namespace SDKFFPROTOCOLLib
{
    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }
}
