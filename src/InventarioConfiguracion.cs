using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SING
{
    /// <summary>
    /// Documentos de inventario físico (InventarioConfiguracion): documento, almacén, fecha,
    /// observaciones y si está activo. Guardar agrega el documento; si ya existe (2627) lo actualiza.
    /// Con doble clic en la lista se pasa un documento a los campos para modificarlo; su fecha, como
    /// su número, no cambia (la fecha se captura solo para un documento nuevo).
    /// </summary>
    public class InventarioConfiguracion : Form
    {
        private readonly AccesoDatos da = new AccesoDatos();
        private TextEdit txtNoDocumentoAlmacen = new TextEdit { Name = "txtNoDocumentoAlmacen", Width = 140 };
        private TextEdit txtCodAlmacen = new TextEdit { Name = "txtCodAlmacen", Width = 70, Text = "CDA" };
        /// <summary>
        /// A new document defaults to today.
        /// </summary>
        private DateEdit dtFecha = new DateEdit { Name = "dtFecha", Width = 110, EditValue = DateTime.Today };
        private TextEdit txtObservaciones = new TextEdit { Name = "txtObservaciones", Width = 250 };
        private CheckEdit chkActivo = new CheckEdit { Name = "chkActivo", Text = "Activo", Checked = true };
        private SimpleButton btnGuardar = new SimpleButton { Name = "btnGuardar", Text = "Guardar" };
        private DevExpress.XtraGrid.GridControl gcConfiguracion = new DevExpress.XtraGrid.GridControl { Name = "gcConfiguracion", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfiguracion = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvConfiguracion" };

        public InventarioConfiguracion()
        {
            Text = "Configuración de inventario";
            ClientSize = new System.Drawing.Size(900, 400);
            gcConfiguracion.MainView = gvConfiguracion;
            gvConfiguracion.GridControl = gcConfiguracion;
            gvConfiguracion.OptionsBehavior.Editable = false;
            var campos = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            // An empty caption adds the control with no label in front of it.
            foreach (var (etiqueta, control) in new (string, Control)[] { ("Documento", txtNoDocumentoAlmacen), ("Almacén", txtCodAlmacen),
                ("Fecha", dtFecha), ("Observaciones", txtObservaciones), ("", chkActivo), ("", btnGuardar) })
            {
                if (etiqueta != "") campos.Controls.Add(new LabelControl { Text = etiqueta, AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
                campos.Controls.Add(control);
            }
            // Added before the field panel so that reverse-order docking keeps the panel on top.
            Controls.Add(gcConfiguracion);
            Controls.Add(campos);
            Load += (s, e) => Consultar();
            btnGuardar.Click += (s, e) => Guardar();
            // Every edit of the number checks again whether the document already exists, and locks
            // or frees the date to match.
            txtNoDocumentoAlmacen.EditValueChanged += (s, e) => FechaSoloLectura();
            gvConfiguracion.DoubleClick += (s, e) =>
            {
                if (!(gvConfiguracion.GetFocusedRow() is EDM.InventarioConfiguracion elegido))
                    return;
                // Setting the number locks the date first, because the document is listed. The
                // stored date is then shown read-only.
                txtNoDocumentoAlmacen.Text = elegido.NoDocumentoAlmacen;
                txtCodAlmacen.Text = elegido.CodAlmacen;
                dtFecha.EditValue = elegido.Fecha;
                txtObservaciones.Text = elegido.Observaciones;
                chkActivo.Checked = elegido.Activo;
            };
        }

        private void Consultar()
        {
            gcConfiguracion.DataSource = da.ObtenerInventarioConfiguracion();
            // This runs after each reload, since the list may now hold the number just saved.
            FechaSoloLectura();
        }

        // La fecha de un documento ya listado no se guarda al actualizarlo: solo se captura para uno nuevo.
        private void FechaSoloLectura()
        {
            // DataSource must already be the List from ObtenerInventarioConfiguracion, set by
            // Consultar on Load. The match uses the trimmed number with exact case.
            dtFecha.ReadOnly = ((List<EDM.InventarioConfiguracion>)gcConfiguracion.DataSource).Any(x => x.NoDocumentoAlmacen == txtNoDocumentoAlmacen.Text.Trim());
        }

        private void Guardar()
        {
            // Only the number is required. Almacén and observaciones may be saved empty.
            if (string.IsNullOrWhiteSpace(txtNoDocumentoAlmacen.Text))
            {
                MessageBox.Show("Debe capturar el documento de inventario.");
                return;
            }
            var registro = new EDM.InventarioConfiguracion
            {
                NoDocumentoAlmacen = txtNoDocumentoAlmacen.Text.Trim(),
                CodAlmacen = txtCodAlmacen.Text.Trim(),
                Fecha = dtFecha.EditValue as DateTime?,
                Observaciones = txtObservaciones.Text.Trim(),
                Activo = chkActivo.Checked
            };
            // The insert is tried first. A negative result with Codigo "2627" marks a duplicate
            // key and switches to an update. Any other failure keeps its result and shows
            // da.Mensaje.
            int resultado = da.AgregarInventarioConfiguracion(registro);
            if (resultado < 0 && da.Codigo == "2627")
                resultado = da.ActualizarInventarioConfiguracion(registro);
            MessageBox.Show(resultado > 0 ? "Configuración guardada." : "No se pudo guardar: " + da.Mensaje);
            Consultar();
        }
    }
}
