// Stand-in for the FF communication library (COM type library SDKFFPROTOCOLLib), which can't be had
// here: the FMS services that the driver calls, carried to the one device on the bus.
using System;
using System.Collections.Generic;

namespace SDKFFPROTOCOLLib
{
    /// <summary>A device on the bus as the library reaches it: its object dictionary and its objects.</summary>
    public interface IFieldbusDevice
    {
        /// <summary>The block objects of the object dictionary, by index: index and name.</summary>
        SortedDictionary<uint, string> ObjectDescriptions { get; }
        /// <summary>The bytes of an object (subindex 0) or of a record member; null when there is none.</summary>
        byte[] Read(uint index, uint subIndex);
        /// <summary>False when there is no such object.</summary>
        bool Write(uint index, uint subIndex, byte[] data);
    }

    public class SDKFFProtocol
    {
        /// <summary>FMS error class "access" and its code "object non-existent".</summary>
        public const ushort ErrorClassAccess = 6;
        public const ushort ErrorCodeObjectNonExistent = 7;
        /// <summary>Object descriptions that one get-OD reply carries at most.</summary>
        private const int DescriptionsPerReply = 8;
        private const uint TheVfdHandle = 1;
        private readonly IFieldbusDevice m_Device;

        public SDKFFProtocol(IFieldbusDevice device)
        {
            m_Device = device;
        }

        /// <summary>Opens the virtual field device of the function blocks; the handle that the requests carry.</summary>
        public uint OpenVfd()
        {
            return TheVfdHandle;
        }

        /// <summary>
        /// Reads object descriptions from request.Index on (from the first with StartFlag):
        /// ReplyData is an array of index and name pairs, MoreFollows tells that more remain.
        /// </summary>
        public void FmsGetOD(ISDKFFFmsGetOdRequest request)
        {
            if (!Accepts(request, request.VfdHandle))
                return;
            List<KeyValuePair<uint, string>> reply = new List<KeyValuePair<uint, string>>();
            bool more = false;
            foreach (KeyValuePair<uint, string> description in m_Device.ObjectDescriptions)
            {
                if (!request.StartFlag && description.Key < request.Index)
                    continue;
                if (reply.Count == DescriptionsPerReply)
                {
                    more = true;
                    break;
                }
                reply.Add(description);
            }
            request.ReplyData = reply.ToArray();
            request.NumObjectDescriptions = (uint)reply.Count;
            request.MoreFollows = more;
        }

        /// <summary>Reads an object or a record member; the error state goes to error.</summary>
        public object FmsRead(uint vfdHandle, uint index, uint subIndex, ISDKFFFmsServiceError error)
        {
            if (!Accepts(error, vfdHandle))
                return null;
            byte[] data = m_Device.Read(index, subIndex);
            if (data == null)
                Refuse(error, ErrorCodeObjectNonExistent);
            return data;
        }

        public void FmsWriteIndex(ISDKFFFmsWriteIndexRequest request)
        {
            if (Accepts(request, request.VfdHandle) && !m_Device.Write(request.Index, 0, (byte[])request.RequestData))
                Refuse(request, ErrorCodeObjectNonExistent);
        }

        public void FmsWriteSubIndex(ISDKFFFmsWriteSubIndexRequest request)
        {
            if (Accepts(request, request.VfdHandle) && !m_Device.Write(request.Index, request.SubIndex, (byte[])request.RequestData))
                Refuse(request, ErrorCodeObjectNonExistent);
        }

        private static bool Accepts(ISDKFFFmsServiceError error, uint vfdHandle)
        {
            error.ErrorClass = 0;
            error.ErrorCode = 0;
            if (vfdHandle == TheVfdHandle)
                return true;
            Refuse(error, ErrorCodeObjectNonExistent);
            return false;
        }

        private static void Refuse(ISDKFFFmsServiceError error, ushort code)
        {
            error.ErrorClass = ErrorClassAccess;
            error.ErrorCode = code;
        }
    }
}
