namespace SolvoRio.PKNet_Haulage.Properties {

    /// <summary>Strongly-typed access to the images of Resources.resx.</summary>
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("SolvoRio.PKNet_Haulage.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Apps_evolution_tasks_icon1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Apps_evolution_tasks_icon1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Asian_Boss_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Asian_Boss_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap City_Truck_blue_icon__2_ {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("City_Truck_blue_icon__2_", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Globe_Internet_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Globe_Internet_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Groups_Meeting_Light_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Groups_Meeting_Light_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Mail_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Mail_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Mimetype_schedule_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Mimetype_schedule_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Network_Globe_Disconnected_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Network_Globe_Disconnected_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Office_Customer_Male_Light_icon1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Office_Customer_Male_Light_icon1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Truck_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Truck_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap document_edit {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("document_edit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap download {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("download", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap dude3 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("dude3", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap exit {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("exit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap nav_down_red {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("nav_down_red", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap user_group_icon {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("user_group_icon", resourceCulture))); }
        }
    }
}
