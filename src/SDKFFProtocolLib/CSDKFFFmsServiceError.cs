using System;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
    /// <summary>
    /// Error state of an FMS service: the FF communication library sets it on the request after it
    /// has carried the service out; class 0 means the service went through.
    /// </summary>
    public class CSDKFFFmsServiceError : ISDKFFFmsServiceError
    {
        private UInt16 m_ErrorClass;
        private UInt16 m_ErrorCode;

        public UInt16 ErrorClass
        {
            get { return m_ErrorClass; }
            set { m_ErrorClass = value; }
        }

        public UInt16 ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }
    }
}
