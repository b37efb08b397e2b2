/*
 * Holds the arguments of a write-by-index request: the virtual field device handle, the parameter
 * index and the data to write. It adds these as plain read/write properties with no checks to the
 * service-error state it inherits from CSDKFFFmsServiceError.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
	{
        private uint m_VfdHandle;                  // Virtual field device handle, Fms version
        private UInt32 m_Index;                    // Parameter index
        private Object m_RequestData;              // Request data

		public CSDKFFFmsWriteIndexRequest()
		{
            m_VfdHandle = 0;
            m_RequestData = null;
            m_Index = 0;
		}

        public UInt32 VfdHandle
        {
            get { return m_VfdHandle; }
            set { m_VfdHandle = value; }
        }
       


        public Object RequestData
        {
            get { return m_RequestData; }
            set { m_RequestData = value; }
        }

        public Object RequestDataByteArray
        {
            // RequestData and RequestDataByteArray share one field, and the setter accepts any
            // object. The cast therefore throws InvalidCastException when the stored object is not
            // null and not a byte[].
            get { return (byte[])m_RequestData; }
            set { m_RequestData = value; }
        }
        public UInt32 Index
        {
            get
            {
                return m_Index;
            }
            set { m_Index = value; }
        }

        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));
    }
}
