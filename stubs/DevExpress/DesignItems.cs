// Stand-in for DevExpress design-time items (not served here): galleries and their items, the spreadsheet
// command gallery items, repository items and image collections are plain property holders; a gallery
// raises ItemClick for the item clicked.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum VertAlignment { Default, Top, Center, Bottom }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
    }

    public class ImageCollectionStreamer { }

    /// <summary>A list of images with names, as a ribbon or a bar reads them.</summary>
    public partial class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        /// <summary>
        /// This is an empty holder: setting it loads no images, whereas in DevExpress the streamed
        /// images fill Images.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageCollectionImages : System.Collections.Generic.List<Image>
    {
        readonly System.Collections.Generic.Dictionary<int, string> keys = new System.Collections.Generic.Dictionary<int, string>();
        /// <summary>
        /// Names are stored, but nothing in this stub looks an image up by them, unlike DevExpress,
        /// where an image can be taken by its key name.
        /// </summary>
        public void SetKeyName(int index, string name) { keys[index] = name; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, Stretch, ZoomInside, ZoomOutside, Squeeze, MiddleCenter }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum GallerySizeMode { None, Vertical, Both }

    public partial class GalleryItem
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
    }

    public partial class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItemCollection : System.Collections.Generic.List<GalleryItem> { }
    public class GalleryItemGroupCollection : System.Collections.Generic.List<GalleryItemGroup> { }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class StateAppearances { public DevExpress.Utils.AppearanceObject Normal { get; } = new DevExpress.Utils.AppearanceObject(); }
    public class GalleryAppearances { public StateAppearances ItemCaptionAppearance { get; } = new StateAppearances(); }

    public partial class GalleryDropDown : DevExpress.XtraBars.PopupMenuBase
    {
        public GalleryDropDown() { }
        public GalleryDropDown(IContainer container) : base(container) { }
        public Gallery.InDropDownGallery Gallery { get; } = new Gallery.InDropDownGallery();
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ShowScrollBar { Auto, Show, Hide }
    public enum GalleryItemAutoSizeMode { None, Vertical, Both }

    public partial class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public GalleryAppearances Appearance { get; } = new GalleryAppearances();
        public Size ImageSize { get; set; }
        public Size ItemSize { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public bool AllowHoverImages { get; set; }
        public bool FixedHoverImageSize { get; set; }
        public bool DrawImageBackground { get; set; }
        public bool ShowGroupCaption { get; set; }
        public bool ShowItemText { get; set; }
        public DevExpress.Utils.Locations ItemImageLocation { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode ItemImageLayout { get; set; }
        public GalleryItemAutoSizeMode ItemAutoSizeMode { get; set; }
        /// <summary>
        /// Nothing is drawn or clicked in this stub, so ItemClick is raised only by
        /// PerformItemClick, not by the mouse as in a DevExpress gallery.
        /// </summary>
        public event GalleryItemClickEventHandler ItemClick;
        public void PerformItemClick(GalleryItem item) { ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item)); }
    }

    public partial class StandaloneGallery : BaseGallery
    {
        public bool AllowFilter { get; set; }
        public GallerySizeMode AutoSize { get; set; }
        public ShowScrollBar ShowScrollBar { get; set; }
    }

    public partial class InDropDownGallery : StandaloneGallery { }
    public partial class InRibbonGallery : BaseGallery { }
}

namespace DevExpress.XtraBars.Commands
{
    public partial class CommandBarGalleryDropDown : DevExpress.XtraBars.Ribbon.GalleryDropDown
    {
        public CommandBarGalleryDropDown(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraSpreadsheet.UI
{
    public partial class SpreadsheetCommandGalleryItem : DevExpress.XtraBars.Ribbon.GalleryItem { public string CommandName { get; set; } }
    public partial class SpreadsheetCommandGalleryItemGroup : DevExpress.XtraBars.Ribbon.GalleryItemGroup { public string CommandName { get; set; } }
}

namespace DevExpress.XtraSpreadsheet.Design
{
    public partial class RepositoryItemSpreadsheetFontSizeEdit : DevExpress.XtraEditors.Repository.RepositoryItem { }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemFontEdit : RepositoryItem { }
    public partial class RepositoryItemPopupGalleryEdit : RepositoryItem { }
    public partial class RepositoryItemImageEdit : RepositoryItem { }
}
