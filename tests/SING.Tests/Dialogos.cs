using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SING.Tests
{
    /// <summary>
    /// Answers the dialogs a screen opens, as a user would, from a timer on the test's thread (it runs
    /// inside each modal loop). Call Iniciar in the test class constructor: from then on every message
    /// box is recorded in Mensajes and answered with the next queued Respuestas button (else its first
    /// button), the next file dialog takes the path given to Archivo, and AlAbrir acts on the next form
    /// of a type (a picker opened with ShowDialog).
    /// </summary>
    public static class Dialogos
    {
        public static readonly List<string> Mensajes = new List<string>();
        public static readonly Queue<string> Respuestas = new Queue<string>();
        static readonly Queue<string> archivos = new Queue<string>();
        static readonly List<KeyValuePair<Type, Action<Form>>> pendientes = new List<KeyValuePair<Type, Action<Form>>>();
        [ThreadStatic] static Timer reloj;

        public static void Iniciar()
        {
            Mensajes.Clear();
            Respuestas.Clear();
            archivos.Clear();
            pendientes.Clear();
            // Mono posts every await continuation of a screen to one control made on the first UI thread of the
            // process; a test class may run on another thread, so that control is made again on this one.
            var marshal = new Control();
            marshal.CreateControl();
            typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, marshal);
            if (reloj != null)
                return;
            reloj = new Timer { Interval = 50 };
            reloj.Tick += (s, e) => Revisar();
            reloj.Start();
        }

        /// <summary>Answers the next open or save dialog with this path (null: cancel it).</summary>
        public static void Archivo(string ruta) => archivos.Enqueue(ruta);

        /// <summary>Runs accion once on the next form of type T that opens.</summary>
        public static void AlAbrir<T>(Action<T> accion) where T : Form => pendientes.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => accion((T)f)));

        public static T Control<T>(Control raiz, string nombre) where T : Control => (T)raiz.Controls.Find(nombre, true)[0];

        public static IEnumerable<Control> Todos(Control raiz) => raiz.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Todos(c)));

        static void Revisar()
        {
            foreach (var forma in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!forma.Visible)
                    continue;
                var nombre = forma.GetType().FullName;
                var botones = Todos(forma).OfType<Button>().ToList();
                if (nombre.EndsWith("MessageBoxForm"))
                {
                    Mensajes.Add((string)forma.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma));
                    var respuesta = Respuestas.Count > 0 ? Respuestas.Dequeue() : null;
                    (botones.FirstOrDefault(b => b.Text == respuesta) ?? botones.First()).PerformClick();
                }
                else if (nombre.EndsWith("DialogForm") && archivos.Count > 0)
                {
                    var ruta = archivos.Dequeue();
                    if (ruta != null)
                        Todos(forma).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = ruta;
                    botones.First(b => b.Text == (ruta == null ? "Cancel" : "Open") || (ruta != null && b.Text == "Save")).PerformClick();
                }
                else
                {
                    var pendiente = pendientes.FirstOrDefault(p => p.Key == forma.GetType());
                    if (pendiente.Value == null)
                        continue;
                    pendientes.Remove(pendiente);
                    pendiente.Value(forma);
                }
            }
        }
    }
}
