namespace DeviceDriver.Types
{
    /// <summary>
    /// Names of the value ranges of CAttrValueRange; each member's value is the slot of the range's
    /// first minimum entry in CAttrValueRange.allRanges.
    /// </summary>
    internal enum eRangeNames : int
    {
    }
}
