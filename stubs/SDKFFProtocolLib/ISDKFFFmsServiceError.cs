// Stand-in for the FF communication library (COM type library SDKFFPROTOCOLLib), which can't be had
// here: the error state that the library sets on a request after carrying out its FMS service.
namespace SDKFFPROTOCOLLib
{
    public interface ISDKFFFmsServiceError
    {
        /// <summary>FMS error class of the last service; 0 when it went through.</summary>
        ushort ErrorClass { get; set; }
        /// <summary>FMS error code within the class.</summary>
        ushort ErrorCode { get; set; }
    }
}
