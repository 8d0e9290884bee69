using System;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>How ResetList changes the list row of a record.</summary>
    public enum ResetListMode
    {
        Update,
        Current,
        Add,
        Delete
    }

    /// <summary>A column the search grid shows, with its width and position.</summary>
    public class EpiSearchColumn
    {
        public EpiSearchColumn(string columnName, int width, int position)
        {
            ColumnName = columnName;
            Width = width;
            Position = position;
        }

        public string ColumnName { get; private set; }
        public int Width { get; private set; }
        public int Position { get; private set; }
    }

    /// <summary>The options a program is launched with.</summary>
    [Serializable]
    public class LaunchFormOptions
    {
        public bool SuppressFormSearch { get; set; }
        public Guid PublisherKey { get; set; }
    }

    /// <summary>The arguments a form gets when it is opened from the web client.</summary>
    public class Win2WebArgs
    {
    }
}
