using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;
using Xunit;

namespace SING.Tests
{
    /// <summary>
    /// What the tests do on a screen as a user would: find a grid's view, click a button or a grid row,
    /// wait for the screen's work; and read the database. Test files bring it in with `using static`.
    /// </summary>
    public static class Pantalla
    {
        /// <summary>Dialogos.Control, short.</summary>
        public static T C<T>(Control raiz, string nombre) where T : Control => Dialogos.Control<T>(raiz, nombre);

        /// <summary>The main view of the grid control of that name.</summary>
        public static GridView Vista(Control forma, string grid) => (GridView)Dialogos.Control<GridControl>(forma, grid).MainView;

        /// <summary>A click on the button of that name.</summary>
        public static void Clic(Control forma, string boton) => Dialogos.Control<SimpleButton>(forma, boton).PerformClick();

        /// <summary>Runs the thread's messages (the screen's awaited calls resume there) until listo holds, 20 s at most.</summary>
        public static void Esperar(Func<bool> listo)
        {
            for (var limite = DateTime.Now.AddSeconds(20); !listo(); Thread.Sleep(10))
            {
                Assert.True(DateTime.Now < limite, "La pantalla no terminó a tiempo. Mensajes: " + string.Join(" | ", Dialogos.Mensajes));
                Application.DoEvents();
            }
        }

        /// <summary>
        /// A click (doble: a double-click) on a grid row, raised by the stand-in's DataGridView as a user's
        /// would be: once the grid has the row, its groups are opened, the row handle is focused and the
        /// event goes to the row the grid then shows focused (a group row for a negative handle). The grid must
        /// have been shown (its tab selected): the stand-in fills its DataGridView once the grid is made.
        /// </summary>
        public static void ClicFila(Control forma, string grid, int fila, bool doble = false)
        {
            var gc = Dialogos.Control<GridControl>(forma, grid);
            var vista = (GridView)gc.MainView;
            Esperar(() => vista.DataRowCount > fila);
            vista.ExpandGroupLevel(9); // every level: the stand-in opens the levels up to the one given
            vista.FocusedRowHandle = fila;
            Application.DoEvents();
            var dgv = gc.Controls.OfType<DataGridView>().First();
            typeof(DataGridView).GetMethod(doble ? "OnCellDoubleClick" : "OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, dgv.CurrentCellAddress.Y) });
        }

        /// <summary>Reads the database through the program's model.</summary>
        public static T Datos<T>(Func<SINGEntidades, T> leer)
        {
            using (var db = new SINGEntidades())
                return leer(db);
        }
    }
}
