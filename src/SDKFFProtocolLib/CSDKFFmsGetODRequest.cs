/*
 * Carries the fields of an object-dictionary read request and of its reply on one object: the VFD
 * handle, start flag, index, all-attributes flag, the fetched description, its count, the
 * more-follows flag, a name and an access-specification type. Every property is a plain read/write
 * field with no validation. Service-error state comes from CSDKFFFmsServiceError. The logger is
 * declared but nothing here writes to it.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
    public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
    {
		#region Private Attributes

        private UInt32 				_VfdHandle;				// FDA request
        private Boolean  			_StartFlag;			// Start Index OD Table 
        private Boolean     		_AllAttributes;		// All attributes of the OD tables needed
        private Object       		_ReplayData;		// Object desription fetched from OD
        private Boolean     		_MoreFollows;		// More Descriptions in list
        private System.UInt32	    _Index;					// Index in OD structure
        private System.UInt32	    _NumObjectDescriptions;	// Number of Object descriptions mapped to destination
        private String              _Name;
        private enumSDKFFFmsOdAccessSpecificationType _Type;

		#endregion Private Attributes

        /// <summary>
        /// The constructor clears every field except _Name and _Type. Those keep their language
        /// defaults: Name is null and Type is the enum value 0 until set.
        /// </summary>
        public CSDKFFmsGetODRequest()
		{
			_VfdHandle			= 0;
			_StartFlag			= false;
			_AllAttributes		= false;
			_ReplayData	        = null;
			_MoreFollows		= false;
			_Index				= 0;
			_NumObjectDescriptions = 0;
		}

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public enumSDKFFFmsOdAccessSpecificationType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public UInt32 VfdHandle
        {
            get { return _VfdHandle; }
            set { _VfdHandle = value; }
        }
        public Boolean StartFlag
        {
            get { return _StartFlag; }
            set { _StartFlag = value; }
        }

        public Boolean AllAttributes
        {
            get { return _AllAttributes; }
            set { _AllAttributes = value; }
        }

        /// <summary>
        /// ReplyData is stored in the field _ReplayData. It returns whatever object was stored,
        /// with no type check, and is null until set.
        /// </summary>
        public Object ReplyData
        {
            get { return _ReplayData; }
            set { _ReplayData = value; }
        }

        public Boolean MoreFollows
        {
            get { return _MoreFollows; }    
            set { _MoreFollows = value; }
        }

        public UInt32 Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        /// <summary>
        /// A plain count with no link to ReplyData; nothing here keeps the two consistent.
        /// </summary>
        public UInt32 NumObjectDescriptions
        {
            get { return _NumObjectDescriptions;}    
            set { _NumObjectDescriptions = value; }
        }

        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));
    }
}
