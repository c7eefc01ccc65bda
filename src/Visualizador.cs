using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Muestra la imagen de un documento (no modal): asignar imagen antes de Show.
    /// </summary>
    public partial class Visualizador : Form
    {
        public byte[] imagen;

        public Visualizador()
        {
            InitializeComponent();
        }

        private void Visualizador_Load(object sender, EventArgs e)
        {
            pictureBox.Image = Image.FromStream(new MemoryStream(imagen));
        }
    }
}
