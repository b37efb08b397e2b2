namespace DeviceDriverAccess
{
    /// <summary>The driver as the frame application sees it.</summary>
    public interface IDeviceDriver
    {
    }
}
