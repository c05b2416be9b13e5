namespace katalogizator.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("katalogizator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap add_user
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("add_user", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap email
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("email", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap eye
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("eye", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap h
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("h", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap hide
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("hide", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap keys
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("keys", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap padlock
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("padlock", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap spy
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("spy", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap upadlock
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("upadlock", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap user
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("user", resourceCulture); }
        }
    }
}
