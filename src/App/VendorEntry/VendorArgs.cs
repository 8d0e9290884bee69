/*
 * Carries the options for opening vendor entry from another process: the vendor id to show and the
 * caller's publisher key. Construction always turns form search off, so the id comes from the
 * caller.
 */
using System;
using Brironix.Mfg.UI.FrameWork;
using System.Windows.Forms;

namespace Brironix.Mfg.UI.App.VendorEntry
{
    [SerializableAttribute()]
    public class VendorArgs : LaunchFormOptions
    {
        //**This class is for launching the Vendor from another process

        public static string PROCESS_NAME = "Brironix.Mfg.UI.App.VendorEntry";
        public static string ASSEMBLY_NAME = "Brironix.Mfg.UI.VendorEntry";

        public string id;

        public VendorArgs(string id, Guid Publisher) 
        {
            this.id = id;
            this.SuppressFormSearch = true;
            this.PublisherKey = Publisher;
        }
    }
}
