namespace HC.Web.Common.Enums
{
    /// <summary>
    /// How a grid cell writes its value: Text encoded, CustomDB as the markup it holds.
    /// </summary>
    public enum ColumnTypes
    {
        Text,
        CustomDB
    }

    /// <summary>
    /// A grid cell's alignment; the cell gets the class "text-" and the lower-case name.
    /// </summary>
    public enum TextAlign
    {
        Left,
        Right
    }
}
