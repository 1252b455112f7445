/*
 * Builds the palette form by running designer setup and then colorShowInit, and disposes the form
 * if either step throws.
 */
using System.Windows.Forms;

namespace PolygonShade
{
    public partial class Form_ColorPalette : Form
    {
        public Form_ColorPalette()
        {
            bool initialized = false;
            try
            {
                InitializeComponent();
                colorShowInit();
                initialized = true;
            }
            finally
            {
                // The flag becomes true only after both steps finish, so an exception in either
                // one reaches this branch.
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }
        private void DisposeComponents(){
            // The container may be null, so it is disposed only when present.
            if(components!=null){
                components.Dispose();
            }
        }
    }
}
