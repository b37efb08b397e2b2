/*
 * Extends the write-by-index request with a sub index, so a request can name one element of a
 * parameter; the sub index starts at 0.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
	{
        private UInt32 m_SubIndex;                 // Parameter sub index

		public CSDKFFFmsWriteSubIndexRequest()
		{
            m_SubIndex = 0;
		}

		public UInt32 SubIndex
		{
			get { return m_SubIndex; }
			set { m_SubIndex = value; }
		}

        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));
	}
}
