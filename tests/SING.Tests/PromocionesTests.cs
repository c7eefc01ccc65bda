using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using SING.EDM;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>
    /// The eight screens of "Precios y promociones", each driven through its form against a fresh
    /// database (the product lookups of MultiploVenta and SuspendidoVenta go to the API stand-in).
    /// </summary>
    [Collection("ApiSING")]
    public class PromocionesTests : IClassFixture<ApiSINGFixture>
    {
        public PromocionesTests()
        {
            Dialogos.Iniciar();
            BaseDatos.Nueva();
            Global.Usuario = "admin";
        }

        static void Boton(Control f, string nombre) => C<ButtonEdit>(f, nombre).PerformClick(new EditorButton());
        static void Pestana(Control f, string tab, string pagina) => C<XtraTabControl>(f, tab).SelectedTabPage = C<XtraTabPage>(f, pagina);
        static List<object> Filas(Control f, string grid) { var v = Vista(f, grid); return Enumerable.Range(0, v.DataRowCount).Select(v.GetRow).ToList(); }

        static void EligeProducto(string cod, string nombre, float costo = 0) =>
            Dialogos.AlAbrir<CatalogoProductos>(p => { p.codProducto = cod; p.producto = nombre; p.codUnidadMedida = "PZA"; p.costoUnitario = costo; p.Close(); });

        static void EligeTipoCliente(int fila) => Dialogos.AlAbrir<CatalogoTipoCliente>(p => ClicFila(p, "gcTipoCliente", fila, true));

        [Fact]
        public void PrecioDirecto_agrega_por_cliente_avisa_el_duplicado_y_elimina()
        {
            using (var f = new PromocionesPrecioDirecto())
            {
                f.Show();
                for (int vez = 0; vez < 2; vez++)
                {
                    EligeProducto("P1", "MARTILLO 16 OZ");
                    Boton(f, "bteProducto");
                    C<ComboBoxEdit>(f, "cbAplicarPor").SelectedItem = "Cliente";
                    Dialogos.AlAbrir<CatalogoClientes>(p => { p.codCliente = "C1"; p.cliente = "FERRETERIA NORTE"; p.Close(); });
                    Boton(f, "bteValor");
                    C<TextEdit>(f, "txtPrecio").Text = "99.5";
                    Clic(f, "btnGuardar");
                }
                var fila = (PedidoPrecioDirecto)Filas(f, "gcPrecioDirecto").Single();
                Assert.Equal(new object[] { "P1", "Cliente", "C1", "FERRETERIA NORTE", 99.5f }, new object[] { fila.CodProducto, fila.AplicarPor, fila.Valor, fila.DescripcionValor, fila.PrecioDirecto });
                Assert.Equal("Ya existen un registro previo con los valores que desea guardar.", Dialogos.Mensajes.Single());

                Dialogos.Respuestas.Enqueue("Yes");
                ClicFila(f, "gcPrecioDirecto", 0, true);
                Assert.Empty(Filas(f, "gcPrecioDirecto"));
                Assert.Equal(0, Datos(db => db.PedidoPrecioDirecto.Count()));
            }
        }

        /// <summary>
        /// The Editar tab right after opening adds (it used to update IdLista 0); a row click edits it,
        /// a second add of the same list, product and range says it exists, and a double-click deletes.
        /// </summary>
        [Fact]
        public void ListaPrecios_agrega_edita_avisa_el_duplicado_y_elimina()
        {
            using (var f = new PromocionesListaPrecios())
            {
                f.Show();
                void Capturar(string precio, params int[] listas)
                {
                    Pestana(f, "tcListaPrecios", "tpEditar");
                    EligeProducto("P1", "MARTILLO 16 OZ");
                    Boton(f, "bteProducto");
                    foreach (int i in listas) C<CheckedListBoxControl>(f, "cklListas").SetItemChecked(i, true);
                    C<SpinEdit>(f, "spCantMax").Value = 10;
                    C<TextEdit>(f, "txtPrecio").Text = precio;
                    Clic(f, "btnGuardar");
                }
                Capturar("12.5", 0, 6);
                Assert.Empty(Dialogos.Mensajes);
                Assert.Equal(new[] { "D 12.5", "MA 12.5" }, Filas(f, "gcListaPrecios").Cast<PedidoListaPrecios>().Select(p => p.CodLista + " " + p.Precio).OrderBy(s => s));

                Capturar("13", 0);
                Assert.Equal("Ya existen un registro previo con los valores que desea guardar.", Dialogos.Mensajes.Single());

                int ma = Filas(f, "gcListaPrecios").FindIndex(p => ((PedidoListaPrecios)p).CodLista == "MA");
                ClicFila(f, "gcListaPrecios", ma);
                C<TextEdit>(f, "txtPrecio").Text = "15";
                Clic(f, "btnGuardar");
                Assert.Equal(new[] { "D 12.5", "MA 15" }, Datos(db => db.PedidoListaPrecios.ToList()).Select(p => p.CodLista + " " + p.Precio).OrderBy(s => s));

                Dialogos.Respuestas.Enqueue("Yes");
                ClicFila(f, "gcListaPrecios", Filas(f, "gcListaPrecios").FindIndex(p => ((PedidoListaPrecios)p).CodLista == "D"), true);
                Assert.Equal("MA", ((PedidoListaPrecios)Filas(f, "gcListaPrecios").Single()).CodLista);
            }
        }

        /// <summary>
        /// "Actualizar Precios": a cancelled file dialog reads nothing; the sheet's rows update the stored
        /// row with the same list, product and range, the others are listed as not updated; both grids export.
        /// </summary>
        [Fact]
        public void ListaPrecios_actualiza_precios_desde_excel_y_exporta()
        {
            BaseDatos.Nueva("INSERT INTO PedidoListaPrecios (CodLista, CodProducto, Producto, CantMin, CantMax, Precio) VALUES ('MA', 'P1', 'MARTILLO', 1, 10, 5), ('MA', 'P1', 'MARTILLO', 11, 20, 4.5), ('D', 'P1', 'MARTILLO', 1, 10, 6);");
            string dir = Path.Combine(Path.GetTempPath(), "sing-precios-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string hoja = Path.Combine(dir, "precios.xlsx");
            using (var libro = new XLWorkbook())
            {
                var h = libro.AddWorksheet("Hoja1");
                h.Cell(1, 1).InsertData(new[] {
                    new object[] { "Lista Precios", "Clave", "Producto", "Cant Min", "Cant Max", "Precio" },
                    new object[] { "MAYOREO A", "P1", "MARTILLO", 11, 20, 4.25 },
                    new object[] { "URBANO", "P1", "MARTILLO", 1, 10, 9 },
                    new object[] { null, "P1", "MARTILLO", 1, 10, 7 },
                    new object[] { "MAYOREO A", null, "MARTILLO", 1, 10, 8 } });
                libro.SaveAs(hoja);
            }
            using (var f = new PromocionesListaPrecios())
            {
                f.Show();
                Pestana(f, "tcListaPrecios", "tpPrecios");
                Dialogos.Archivo(null);
                Clic(f, "btnLeerArchivo");
                Assert.Equal("", C<TextEdit>(f, "txtArchivo").Text);
                Assert.Empty(Dialogos.Mensajes);

                Dialogos.Archivo(hoja);
                Clic(f, "btnLeerArchivo");
                Assert.Equal(4, Vista(f, "gcLeer").DataRowCount);
                Clic(f, "btnActualizar");
                Assert.Equal(new[] { "D 1 6", "MA 1 5", "MA 11 4.25" }, Datos(db => db.PedidoListaPrecios.ToList()).Select(p => p.CodLista + " " + p.CantMin + " " + p.Precio).OrderBy(s => s));
                // Rows with a blank list or key cell are listed as not updated too.
                Assert.Equal(new[] { "URB P1", " P1", "MA " }, Filas(f, "gcExcluidos").Cast<PedidoListaPrecios>().Select(p => p.CodLista + " " + p.CodProducto));

                foreach (var (boton, listas) in new[] { ("btnExportarExcluidos", "MA URB"), ("btnExportar", "D MA MA") })
                {
                    if (boton == "btnExportar") Pestana(f, "tcListaPrecios", "tpPrincipal");
                    string archivo = Path.Combine(dir, boton + ".xlsx");
                    Dialogos.Archivo(archivo);
                    Clic(f, boton);
                    using (var libro = new XLWorkbook(archivo))
                        Assert.Equal(listas, string.Join(" ", libro.Worksheets.First().CellsUsed().Select(c => c.GetString()).Where(v => v == "D" || v == "MA" || v == "URB").OrderBy(v => v)));
                }
            }
        }

        /// <summary>
        /// A discount with its customer types and a product; Guardar twice keeps one promotion; edit;
        /// after Nueva, Eliminar does not reach the promotion edited before; delete, then add again.
        /// </summary>
        [Fact]
        public void Descuento_agrega_con_tipos_y_productos_edita_y_elimina()
        {
            using (var f = new PromocionesDescuento())
            {
                f.Show();
                Pestana(f, "tcDescuentos", "tpEditar");
                C<TextEdit>(f, "txtPromocion").Text = "VERANO";
                C<DateEdit>(f, "dtFin").EditValue = DateTime.Today.AddDays(30);
                C<SpinEdit>(f, "spDescuento").Value = 15;
                C<CheckedListBoxControl>(f, "cklTiposCliente").SetItemChecked(0, true);
                C<CheckedListBoxControl>(f, "cklTiposCliente").SetItemChecked(4, true);
                Clic(f, "btnGuardar");
                Clic(f, "btnGuardar");
                EligeProducto("P2", "DESARMADOR");
                Clic(f, "btnProducto");
                var promo = Datos(db => db.PedidoPromocionDescuento.Single());
                Assert.Equal(0.15f, promo.Descuento);
                Assert.Equal(new[] { "DET", "URB" }, Datos(db => db.PedidoPromocionDescuentoCte.Where(c => c.IdPromo == promo.IdPromo).Select(c => c.CodTipoCliente).OrderBy(c => c).ToList()));
                Assert.Equal("P2", ((PedidoPromocionDescuentoDetalle)Filas(f, "gcProductoDescuento").Single()).CodProducto);

                Clic(f, "btnNuevo");
                ClicFila(f, "gcDescuentos", 0, true);
                Assert.Equal("VERANO", C<TextEdit>(f, "txtPromocion").Text);
                Assert.Equal(2, C<CheckedListBoxControl>(f, "cklTiposCliente").CheckedItems.Count);
                C<SpinEdit>(f, "spDescuento").Value = 20;
                Clic(f, "btnGuardar");
                Assert.Equal(0.2f, Datos(db => db.PedidoPromocionDescuento.Single()).Descuento);

                // After Nueva nothing is shown: Eliminar finds no promotion to delete (the program shows the
                // error) and the one edited before stays.
                Clic(f, "btnNuevo");
                Assert.Throws<ArgumentNullException>(() => Clic(f, "btnEliminar"));
                Assert.Equal(1, Datos(db => db.PedidoPromocionDescuento.Count()));

                ClicFila(f, "gcDescuentos", 0, true);
                Dialogos.Respuestas.Enqueue("Yes");
                Clic(f, "btnEliminar");
                Assert.Empty(Filas(f, "gcDescuentos"));
                Assert.Equal(0, Datos(db => db.PedidoPromocionDescuentoCte.Count() + db.PedidoPromocionDescuentoDetalle.Count()));

                // After a delete the form adds again.
                Pestana(f, "tcDescuentos", "tpEditar");
                C<TextEdit>(f, "txtPromocion").Text = "OTOÑO";
                C<DateEdit>(f, "dtFin").EditValue = DateTime.Today.AddDays(30);
                C<CheckedListBoxControl>(f, "cklTiposCliente").SetItemChecked(0, true);
                Clic(f, "btnGuardar");
                Assert.Equal("OTOÑO", Datos(db => db.PedidoPromocionDescuento.Single()).Descripcion);
            }
        }

        /// <summary>
        /// An in-kind promotion for a quantity of 100 (once refused as a percentage), saved twice as one,
        /// with a gift product whose quantity is edited in the grid; edit; Nueva then Eliminar; delete, then add
        /// again.
        /// </summary>
        [Fact]
        public void Especie_agrega_con_tipos_y_regalos_edita_y_elimina()
        {
            using (var f = new PromocionesEspecie())
            {
                f.Show();
                void Captura(string promocion)
                {
                    Pestana(f, "tcEspecie", "tpEditar");
                    C<TextEdit>(f, "txtPromocion").Text = promocion;
                    EligeProducto("P1", "MARTILLO 16 OZ");
                    Boton(f, "bteProducto");
                    C<DateEdit>(f, "dtFin").EditValue = DateTime.Today.AddDays(30);
                    C<SpinEdit>(f, "spCantidad").Value = 100;
                    C<ComboBox>(f, "comboBox1").SelectedIndex = 1;
                    C<CheckedListBoxControl>(f, "cklTiposCliente").SetItemChecked(1, true);
                }
                Captura("MARTILLAZO");
                Clic(f, "btnGuardar");
                Clic(f, "btnGuardar");
                Assert.Equal(new[] { "Datos actualizados", "Datos actualizados" }, Dialogos.Mensajes);
                var promo = Datos(db => db.PedidoPromocionEspecie.Single());
                Assert.Equal(new object[] { "P1", 100, "TOT_PZA", "A", "admin" }, new object[] { promo.CodProducto, promo.Cantidad, promo.TipoProm, promo.TipoArt, promo.Usuario });
                Assert.Equal("MAY", Datos(db => db.PedidoPromocionEspecieCte.Single()).CodTipoCliente);

                EligeProducto("P2", "DESARMADOR", 12.5f);
                Clic(f, "btnProducto");
                Vista(f, "gcProductoEspecie").SetRowCellValue(0, "Cantidad", 3);
                var regalo = Datos(db => db.PedidoPromocionEspecieDetalle.Single());
                Assert.Equal(new object[] { promo.IdPromEspecie, "P2", "PZA", 12.5f, 3 }, new object[] { regalo.IdPromEspecie, regalo.CodProducto, regalo.CodUnidadMedida, regalo.CostoUnitario, regalo.Cantidad });

                Clic(f, "btnNuevo");
                ClicFila(f, "gcEspecie", 0, true);
                Assert.Equal("MAY", ((TipoCliente)C<CheckedListBoxControl>(f, "cklTiposCliente").CheckedItems.Cast<object>().Single()).CodTipoCliente);
                C<TextEdit>(f, "txtPromocion").Text = "MARTILLAZO 2";
                Clic(f, "btnGuardar");
                Assert.Equal("MARTILLAZO 2", Datos(db => db.PedidoPromocionEspecie.Single()).Promocion);

                Clic(f, "btnNuevo");
                Assert.Throws<ArgumentNullException>(() => Clic(f, "btnEliminar"));
                Assert.Equal(1, Datos(db => db.PedidoPromocionEspecie.Count()));

                ClicFila(f, "gcEspecie", 0, true);
                Dialogos.Respuestas.Enqueue("Yes");
                Clic(f, "btnEliminar");
                Assert.Empty(Filas(f, "gcEspecie"));
                Assert.Equal(0, Datos(db => db.PedidoPromocionEspecieCte.Count() + db.PedidoPromocionEspecieDetalle.Count()));

                // After a delete the form adds again.
                Captura("CINTAZO");
                Clic(f, "btnGuardar");
                Assert.Equal("CINTAZO", Datos(db => db.PedidoPromocionEspecie.Single()).Promocion);
            }
        }

        /// <summary>
        /// A tier with two ranges and a product on the first (a click on its group row reads nothing);
        /// "Nueva Escala" after "Agregar Rango" lets the name be typed again; deleting the last range of
        /// a tier deletes the tier.
        /// </summary>
        [Fact]
        public void Escala_agrega_rangos_y_productos()
        {
            using (var f = new PromocionesEscala())
            {
                f.Show();
                var menu = C<GridControl>(f, "gcEscalas").ContextMenuStrip.Items;
                void Rango(string nombre, int min, int max)
                {
                    if (nombre != null) C<TextEdit>(f, "txtEscala").Text = nombre;
                    C<SpinEdit>(f, "spCantMin").Value = min;
                    C<SpinEdit>(f, "spCantMax").Value = max;
                    Clic(f, "btnAgregar");
                }
                menu["itmNuevaEscala"].PerformClick();
                Rango("ESCALA A", 1, 10);
                ClicFila(f, "gcEscalas", -1);
                Assert.Equal("", f.Controls.Find("lbLeyenda", true)[0].Text);
                ClicFila(f, "gcEscalas", 0);
                menu["itmAgregarRango"].PerformClick();
                Assert.Equal(11, C<SpinEdit>(f, "spCantMin").Value);
                Rango(null, 11, 20);
                ClicFila(f, "gcEscalas", Filas(f, "gcEscalas").FindIndex(r => ((vEscalaRangos)r).CantMin == 1));
                // The catalog closed without a choice adds nothing.
                Dialogos.AlAbrir<CatalogoProductos>(p => p.Close());
                Clic(f, "btnProducto");
                Assert.Equal("No se seleccionó ningún producto del catálogo.", Dialogos.Mensajes.Last());
                EligeProducto("P1", "MARTILLO 16 OZ");
                Clic(f, "btnProducto");
                var producto = (vEscalaProductos)Filas(f, "gcEscalaProducto").Single();
                Assert.Equal(new object[] { "ESCALA A", 1, 10, "P1" }, new object[] { producto.NombreEscala, producto.CantMin, producto.CantMax, producto.InvtId });

                menu["itmNuevaEscala"].PerformClick();
                Assert.False(C<TextEdit>(f, "txtEscala").ReadOnly);
                Rango("ESCALA B", 1, 5);
                Assert.Equal(new[] { "ESCALA A 1-10", "ESCALA A 11-20", "ESCALA B 1-5" },
                    Filas(f, "gcEscalas").Cast<vEscalaRangos>().Select(r => r.NombreEscala + " " + r.CantMin + "-" + r.CantMax).OrderBy(s => s));

                ClicFila(f, "gcEscalas", Filas(f, "gcEscalas").FindIndex(r => ((vEscalaRangos)r).NombreEscala == "ESCALA B"));
                menu["itmEliminarRango"].PerformClick();
                Assert.Equal(new[] { "ESCALA A" }, Datos(db => db.PedidoEscala.Select(e => e.NombreEscala).ToList()));
            }
        }

        /// <summary>MultiploVenta and SuspendidoVenta: product from the catalog and the ERP, add, duplicate, delete.</summary>
        [Theory]
        [InlineData(typeof(MultiploVenta))]
        [InlineData(typeof(SuspendidoVenta))]
        public void Multiplo_y_suspendido_agregan_avisan_el_duplicado_y_eliminan(Type tipo)
        {
            using (var f = (Form)Activator.CreateInstance(tipo))
            {
                f.Show();
                EligeProducto("P1", "");
                Boton(f, "bteCodProducto");
                Assert.Equal("MARTILLO 16 OZ", C<TextEdit>(f, "txtProducto").Text);
                if (tipo == typeof(MultiploVenta)) C<SpinEdit>(f, "spMultiplo").Value = 12;
                Clic(f, "btnGuardar");
                C<ButtonEdit>(f, "bteCodProducto").Text = "P1";
                Clic(f, "btnGuardar");
                Assert.Equal(new[] { "Registro Agregado", "El producto ya se encuentra registrad, favor de verificar." }, Dialogos.Mensajes);
                dynamic fila = Filas(f, "gcProductos").Single();
                Assert.Equal("MARTILLO 16 OZ", (string)fila.Producto);
                if (tipo == typeof(MultiploVenta)) Assert.Equal(12, (int)fila.Multiplo);

                C<ButtonEdit>(f, "bteCodProducto").Text = "";
                ClicFila(f, "gcProductos", 0);
                Assert.Equal("P1", C<ButtonEdit>(f, "bteCodProducto").Text);
                Dialogos.Respuestas.Enqueue("Yes");
                Clic(f, "btnEliminar");
                Assert.Empty(Filas(f, "gcProductos"));
            }
        }

        [Fact]
        public void RetencionDirecta_agrega_por_tipo_de_cliente_avisa_el_duplicado_y_elimina()
        {
            using (var f = new RetencionDirecta())
            {
                f.Show();
                for (int vez = 0; vez < 2; vez++)
                {
                    C<ComboBoxEdit>(f, "cbAplicarPor").SelectedItem = "TipoCliente";
                    EligeTipoCliente(1);
                    Boton(f, "bteValor");
                    C<TextEdit>(f, "txtCausaRetencion").Text = " credito vencido ";
                    Clic(f, "btnGuardar");
                }
                var fila = (PedidoRetencionDirecta)Filas(f, "gcRetencionDirecta").Single();
                Assert.Equal(new[] { "TipoCliente", "MAY", "MAYORISTA", "CREDITO VENCIDO" }, new[] { fila.Campo, fila.Valor, fila.DescripcionValor, fila.CausaRetencion });
                Assert.Equal("Ya existen un registro previo con los valores que desea guardar.", Dialogos.Mensajes.Single());

                Dialogos.Respuestas.Enqueue("Yes");
                ClicFila(f, "gcRetencionDirecta", 0, true);
                Assert.Empty(Filas(f, "gcRetencionDirecta"));
            }
        }

        /// <summary>Every column of these lists reads a field its rows have.</summary>
        [Fact]
        public void Las_columnas_leen_campos_de_sus_filas()
        {
            foreach (var (forma, grid, fila) in new (Form, string, Type)[] {
                (new SuspendidoVenta(), "gcProductos", typeof(PedidoSuspendidoVenta)), (new PromocionesEspecie(), "gcEspecie", typeof(PedidoPromocionEspecie)) })
                using (forma)
                    Assert.All(Vista(forma, grid).Columns, c => Assert.NotNull(fila.GetProperty(c.FieldName)));
        }
    }
}
