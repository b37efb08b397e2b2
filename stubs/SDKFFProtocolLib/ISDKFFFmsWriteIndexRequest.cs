// Stand-in for the FF communication library (COM type library SDKFFPROTOCOLLib), which can't be had
// here: the request of an FMS write of a whole parameter by its object index.
namespace SDKFFPROTOCOLLib
{
    public interface ISDKFFFmsWriteIndexRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        object RequestData { get; set; }
    }
}
