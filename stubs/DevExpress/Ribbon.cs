// Stand-in for the DevExpress ribbon (XtraBars, not served here): bar items raise ItemClick; the ribbon
// shows the item links of its pages' groups as buttons (a gallery item as a drop-down list of its gallery
// items); SkinHelper fills a gallery with the skin names and applies the one chosen.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class BarItem
    {
        public string Description { get; set; }
        public string Hint { get; set; }
        public int ImageIndex { get; set; }
        public int LargeImageIndex { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public object Tag { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowGlyphSkinning { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public partial class BarButtonItem : BarItem { }
    public partial class BarStaticItem : BarItem { public StringAlignment TextAlignment { get; set; } }
    public partial class BarButtonGroup : BarItem { }

    public partial class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItem() { Gallery = new Ribbon.Gallery.InRibbonGallery(); }
        public Ribbon.Gallery.InRibbonGallery Gallery { get; }
    }

    public partial class SkinRibbonGalleryBarItem : RibbonGalleryBarItem { }

    public class BarItemLinkCollection : System.Collections.Generic.List<BarItem> { }

    /// <summary>A panel that a ribbon part pops up; here it only holds its controls.</summary>
    public partial class PopupControlContainer : Panel, ISupportInitialize
    {
        public PopupControlContainer() { Appearance = new DevExpress.Utils.AppearanceObject(this); }
        public PopupControlContainer(IContainer container) : this() { container?.Add(this); }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class PopupMenuBase : Component, ISupportInitialize
    {
        public PopupMenuBase() { }
        public PopupMenuBase(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>The skins a gallery offers: the standard ones and the bonus skins.</summary>
        public static readonly string[] Skins = { "DevExpress Style", "DevExpress Dark Style", "Office 2013", "Office 2010 Blue", "Office 2010 Black", "Office 2010 Silver", "Visual Studio 2013 Light", "Metropolis", "Seven Classic", "Black", "Blue", "Caramel", "Money Twins", "Lilian", "The Asphalt World", "iMaginary", "Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Xmas 2008 Blue", "Valentine", "McSkin", "Summer 2008", "Pumpkin", "Dark Side", "Springtime", "Foggy", "High Contrast", "Sharp", "Sharp Plus", "Darkroom", "Seven" };

        /// <summary>Fills the gallery with one item per skin; clicking an item applies that skin.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins)
        {
            // useDefaultCustomSkins is not read, so one group holding every name in Skins is
            // always added, whereas the real helper uses the flag to decide whether bonus skins
            // are offered.
            var grup = new GalleryItemGroup { Caption = "Skins" };
            foreach (string skin in Skins) grup.Items.Add(new GalleryItem { Caption = skin });
            galleryItem.Gallery.Groups.Add(grup);
            galleryItem.Gallery.ItemClick += (s, e) => LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.Item.Caption);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText, SmallWithoutText }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }

    public partial class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Image Glyph { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public partial class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public System.Collections.Generic.List<RibbonPageGroup> Groups { get; } = new System.Collections.Generic.List<RibbonPageGroup>();
    }

    public partial class ApplicationMenu : PopupMenuBase
    {
        public ApplicationMenu(IContainer container) : base(container) { }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public PopupControlContainer BottomPaneControlContainer { get; set; }
        public PopupControlContainer RightPaneControlContainer { get; set; }
        public bool ShowRightPane { get; set; }
    }

    public class RibbonQuickAccessToolbar { public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection(); }

    public partial class RibbonForm
    {
        public DevExpress.Utils.DefaultBoolean AllowFormGlass { get; set; }
    }

    /// <summary>Shows the item links of its pages' groups as a row of buttons (a gallery as a drop-down list).</summary>
    public partial class RibbonControl
    {
        public object ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public System.Collections.Generic.List<RibbonPage> Pages { get; } = new System.Collections.Generic.List<RibbonPage>();
        public System.Collections.Generic.List<DevExpress.XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new System.Collections.Generic.List<DevExpress.XtraEditors.Repository.RepositoryItem>();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            int x = 4;
            // All pages' items go into one row of controls, with no page tabs or group captions.
            // PageHeaderItemLinks, Toolbar and the application button are not shown, unlike in the
            // real ribbon.
            foreach (BarItem item in Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks))
            {
                Control c;
                if (item is RibbonGalleryBarItem galeri)
                {
                    var liste = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
                    var ogeler = galeri.Gallery.Groups.SelectMany(g => g.Items).ToList();
                    liste.Items.AddRange(ogeler.Select(o => (object)o.Caption).ToArray());
                    liste.SelectionChangeCommitted += (s, e) => galeri.Gallery.PerformItemClick(ogeler[liste.SelectedIndex]);
                    c = liste;
                }
                else
                {
                    var b = new Button { Text = item.Caption, Size = new Size(120, Math.Max(Height - 12, 30)), Image = item.Glyph, TextImageRelation = TextImageRelation.ImageAboveText };
                    b.Click += (s, e) => item.PerformClick();
                    c = b;
                }
                c.Name = item.Name;
                c.Location = new Point(x, 4);
                Controls.Add(c);
                x += c.Width + 4;
            }
        }
    }
}
