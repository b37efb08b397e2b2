// Stand-in for the FF communication library (COM type library SDKFFPROTOCOLLib), which can't be had
// here: the request of an FMS get-OD service, which reads object descriptions of the object dictionary.
namespace SDKFFPROTOCOLLib
{
    /// <summary>How a get-OD request names the object it starts at.</summary>
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
        Index = 0,
        Name = 1
    }

    public interface ISDKFFFmsGetOdRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
        uint Index { get; set; }
        string Name { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        object ReplyData { get; set; }
        bool MoreFollows { get; set; }
        uint NumObjectDescriptions { get; set; }
    }
}
