/*
 * Data-access layer over the SINGEntidades Entity Framework 6 context, covering orders, pricing,
 * promotions, logistics, commissions, inventory, post-sale anomalies and prospects. Every method
 * opens its own context in a using block and disposes it before returning. Results are therefore
 * materialized first, and returned entities are detached. Updates reload the target row by key and
 * copy fields from the caller's object instead of attaching it. Several failure paths store the
 * database error in the inherited Codigo and Mensaje before returning -1 or null. Integer results
 * mean different things per method: row counts, generated keys, 1, 0, -1, -2 or 2627.
 */
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Linq;
using SING.DTO;
using System.Threading.Tasks;

namespace SING
{
    /// <summary>
    /// Codigo and Mensaje come from CodigoMensaje and are assigned here only inside catch blocks. A
    /// successful call leaves an earlier failure's values in place, so a caller should read them
    /// right after a method reports failure, on the same instance.
    /// </summary>
    public class AccesoDatos : CodigoMensaje
    {

        #region PRECIO DIRECTO

        /// <summary>
        /// Agregar precio directo
        /// </summary>
        /// <param name="registro"></param>
        /// <returns></returns>
        public int AgregarPrecioDirecto(PedidoPrecioDirecto registro)
        {
            // Inserts the row and returns 1 once SaveChanges completes, whatever count it reports.
            // When the save fails, the catch takes the SqlException from two levels down the
            // inner-exception chain, the depth at which Entity Framework 6 nests the provider
            // error under DbUpdateException and UpdateException. It copies that error's number and
            // message into Codigo and Mensaje and returns -1, so a duplicate key or constraint
            // error reaches the caller as data rather than as an exception.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPrecioDirecto.Add(registro);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Eliminar precio directo
        /// </summary>
        /// <param name="codProducto"></param>
        /// <param name="aplicarPor"></param>
        /// <param name="valor"></param>
        /// <returns></returns>
        public int EliminarPrecioDirecto(string codProducto, string aplicarPor, string valor)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the row whose CodProducto, AplicarPor and Valor all equal the arguments
                // and returns the count from SaveChanges, 1 for a single removed row. There is no
                // catch here, so a database error during the delete propagates to the caller.
                var dato = db.PedidoPrecioDirecto.Where(x => x.CodProducto == codProducto && x.AplicarPor == aplicarPor && x.Valor == valor).FirstOrDefault();
                db.PedidoPrecioDirecto.Remove(dato);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener lista precio directo
        /// </summary>
        /// <returns></returns>
        public List<PedidoPrecioDirecto> ObtenerPrecioDirecto()
        {
            using (var db = new SINGEntidades())
            {
                // Select(p => p) is an identity projection, so this reads the whole table. ToList
                // runs the query before the context is disposed, handing the caller plain detached
                // rows.
                var registros = db.PedidoPrecioDirecto.Select(p => p).ToList();
                return registros;
            }
        }

        #endregion

        #region PRECIO LISTA

        /// <summary>
        /// Actualizar precio lista
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarPrecioLista(PedidoListaPrecios obj)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Single demands exactly one row with this IdLista. None or several make it
                    // throw, and the outer catch turns that, like a save error, into -1 without
                    // touching Codigo or Mensaje. On success the six fields below overwrite the
                    // stored values, nulls included, and the count from SaveChanges is returned.
                    var update = db.PedidoListaPrecios.Where(p => p.IdLista == obj.IdLista).Single();
                    update.CodLista = obj.CodLista;
                    update.CodProducto = obj.CodProducto;
                    update.Producto = obj.Producto;
                    update.CantMin = obj.CantMin;
                    update.CantMax = obj.CantMax;
                    update.Precio = obj.Precio;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Insertar precio lista
        /// </summary>
        /// <param name="registro"></param>
        /// <returns></returns>
        public int AgregarPrecioLista(PedidoListaPrecios registro)
        {
            // Same insert and error-reporting pattern as AgregarPrecioDirecto, applied to the
            // PedidoListaPrecios table.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoListaPrecios.Add(registro);
                    int resp = db.SaveChanges();
                    // Returns 1 on success; errors go to the inherited Codigo and Mensaje.
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Eliminar lista de precios
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarPrecioLista(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the price-list row by its IdLista key and returns the count from
                // SaveChanges; errors propagate because there is no catch.
                var registro = db.PedidoListaPrecios.Where(x => x.IdLista == id).FirstOrDefault();
                db.PedidoListaPrecios.Remove(registro);
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Obtener todas las listas de precios
        /// </summary>
        /// <returns></returns>
        public List<PedidoListaPrecios> ObtenerPreciosLista()
        {
            using (var db = new SINGEntidades())
            {
                // Reads every price-list row into memory with no filter or ordering.
                var todas = db.PedidoListaPrecios.Select(d => d).ToList();
                return todas;
            }
        }

        #endregion

        #region PROMOCION DESCUENTO

        /// <summary>
        /// Actualizar promocion
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarPromocionDescuento(PedidoPromocionDescuento objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the promotion header by IdPromo with Single, so a missing or
                    // repeated id throws into the catch and yields -1. Only the header fields
                    // below change; the promotion's products and client types live in their own
                    // tables and are managed by their own methods.
                    var update = db.PedidoPromocionDescuento.Where(p => p.IdPromo == objeto.IdPromo).Single();
                    update.Descripcion = objeto.Descripcion;
                    update.InicioPromo = objeto.InicioPromo;
                    update.FinPromo = objeto.FinPromo;
                    update.Descuento = objeto.Descuento;
                    update.Status = objeto.Status;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Agregar producto a la promocion
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarProductoPromocionDescuento(PedidoPromocionDescuentoDetalle objeto)
        {
            // After the save, Entity Framework refreshes the key on the added object when the
            // database generates it, so the IdPromoDetalle returned is the new row's key. Any
            // failure returns -1 and leaves Codigo and Mensaje as they were.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionDescuentoDetalle.Add(objeto);
                    db.SaveChanges();
                    return objeto.IdPromoDetalle;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Agregar promocion
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarPromocionDescuento(PedidoPromocionDescuento objeto)
        {
            // Returns the IdPromo of the inserted header, or -1 on any failure. Product and
            // client-type rows point at a promotion through IdPromo, as the filters in this region
            // show, so the header is inserted first and its id is then used with
            // AgregarProductoPromocionDescuento and AgregarTipoCtePromocionDescuento.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionDescuento.Add(objeto);
                    db.SaveChanges();
                    return objeto.IdPromo;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Agregar tipo cliente a promocion
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarTipoCtePromocionDescuento(PedidoPromocionDescuentoCte objeto)
        {
            // Returns the IdPromCte key of the new client-type row after the save, or -1 on any
            // failure, with no message recorded.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionDescuentoCte.Add(objeto);
                    db.SaveChanges();
                    return objeto.IdPromCte;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Eliminar producto de promocion de descuento
        /// </summary>
        /// <param name="id"></param>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public int EliminarProductoPromocionDescuento(int id, string codProducto)
        {
            using (var db = new SINGEntidades())
            {
                // Removes one product line of a promotion, chosen by IdPromo plus product code,
                // and returns the count from SaveChanges; errors propagate.
                var registro = db.PedidoPromocionDescuentoDetalle.Where(x => x.IdPromo == id && x.CodProducto == codProducto).FirstOrDefault();
                db.PedidoPromocionDescuentoDetalle.Remove(registro);
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar todos productos de la promocion de descuento
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarProductosPromocionDescuento(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Loads every product line of the promotion, marks each for deletion, then removes
                // them all in one SaveChanges, which returns how many rows went. With no lines the
                // list is empty and the result is 0; for a promotion with three products it is 3.
                var productos = db.PedidoPromocionDescuentoDetalle.Where(x => x.IdPromo == id).ToList();
                productos.ForEach(p => db.PedidoPromocionDescuentoDetalle.Remove(p));
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar promocion descuento
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarPromocionDescuento(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Removes only the promotion header found by IdPromo. Its product and client-type
                // rows are removed through EliminarProductosPromocionDescuento and
                // EliminarTipoCtePromocionDescuento.
                var registro = db.PedidoPromocionDescuento.Where(x => x.IdPromo == id).FirstOrDefault();
                db.PedidoPromocionDescuento.Remove(registro);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Eliminar clientes de la promocion de descuento
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarTipoCtePromocionDescuento(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Same bulk delete as EliminarProductosPromocionDescuento, over the promotion's
                // client-type rows. The return is the number removed, 0 when there were none.
                var productos = db.PedidoPromocionDescuentoCte.Where(x => x.IdPromo == id).ToList();
                productos.ForEach(p => db.PedidoPromocionDescuentoCte.Remove(p));
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener productos de promocion descuento
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<PedidoPromocionDescuentoDetalle> ObtenerProductosPromocionDescuento(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Returns the promotion's product lines, or an empty list when it has none.
                var productos = db.PedidoPromocionDescuentoDetalle.Where(d => d.IdPromo == id).ToList();
                return productos;
            }
        }


        /// <summary>
        /// Obtener lista promociones descuento
        /// </summary>
        /// <returns></returns>
        public List<PedidoPromocionDescuento> ObtenerPromocionesDescuento()
        {
            using (var db = new SINGEntidades())
            {
                // Reads every discount promotion header, unfiltered and unordered.
                var promociones = db.PedidoPromocionDescuento.Select(d => d).ToList();
                return promociones;
            }
        }

        /// <summary>
        /// Obtener clientes de la promocion de descuento
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<PedidoPromocionDescuentoCte> ObtenerTiposCtePromocionDescuento(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Returns the client-type rows of one discount promotion, or an empty list when it
                // has none.
                var clientes = db.PedidoPromocionDescuentoCte.Where(d => d.IdPromo == id).ToList();
                return clientes;
            }
        }

        #endregion

        #region PROMOCION ESPECIE

        /// <summary>
        /// Actualizar cantidad de producto en la promocion por especie
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarProductoPromocionEspecieCantidad(int id, string codProducto, int cantidad)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Finds the product line by promotion id and product code and overwrites only
                    // Cantidad. When no line matches, FirstOrDefault yields null, the assignment
                    // throws, and the catch reports -1 just as for a failed save. Otherwise the
                    // count from SaveChanges comes back.
                    var update = db.PedidoPromocionEspecieDetalle.Where(x => x.IdPromEspecie == id && x.CodProducto == codProducto).FirstOrDefault();
                    update.Cantidad = cantidad;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Actualizar promocion por especie
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarPromocionEspecie(PedidoPromocionEspecie objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the in-kind promotion by IdPromEspecie with Single and overwrites
                    // all eleven fields below from the argument. That includes Usuario and
                    // Fecha_Act, which this method takes from the caller rather than setting
                    // itself. A missing or repeated id, or a save error, gives -1.
                    var update = db.PedidoPromocionEspecie.Where(p => p.IdPromEspecie == objeto.IdPromEspecie).Single();
                    update.CodProducto = objeto.CodProducto;
                    update.Producto = objeto.Producto;
                    update.Promocion = objeto.Promocion;
                    update.TipoArt = objeto.TipoArt;
                    update.TipoProm = objeto.TipoProm;
                    update.Cantidad = objeto.Cantidad;
                    update.Vigencia_de = objeto.Vigencia_de;
                    update.Vigencia_al = objeto.Vigencia_al;
                    update.Status = objeto.Status;
                    update.Usuario = objeto.Usuario;
                    update.Fecha_Act = objeto.Fecha_Act;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Agregar producto a la promocion por especie
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarProductoPromocionEspecie(PedidoPromocionEspecieDetalle objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionEspecieDetalle.Add(objeto);
                    db.SaveChanges();
                    // Returns the new line's IdPromEspDetalle after the save, or -1 on any
                    // failure.
                    return objeto.IdPromEspDetalle;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Agregar promocion por especie
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarPromocionEspecie(PedidoPromocionEspecie objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionEspecie.Add(objeto);
                    db.SaveChanges();
                    // Returns the new promotion's IdPromEspecie, the value its product lines carry
                    // in their own IdPromEspecie field, or -1 on failure.
                    return objeto.IdPromEspecie;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Agregar tipo cliente a promocion
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarTipoCtePromocionEspecie(PedidoPromocionEspecieCte objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoPromocionEspecieCte.Add(objeto);
                    db.SaveChanges();
                    // On success returns the saved row's IdPromocion, the field that
                    // EliminarTipoCtePromocionEspecie and ObtenerTiposCtePromocionEspecie filter
                    // on; -1 on any failure.
                    return objeto.IdPromocion;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Eliminar producto de promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public int EliminarProductoPromocionEspecie(int id, string codProducto)
        {
            using (var db = new SINGEntidades())
            {
                // Removes one product line of the in-kind promotion, matched by promotion id and
                // product code, and returns the count from SaveChanges; errors propagate.
                var registro = db.PedidoPromocionEspecieDetalle.Where(x => x.IdPromEspecie == id && x.CodProducto == codProducto).FirstOrDefault();
                db.PedidoPromocionEspecieDetalle.Remove(registro);
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar todos productos de la promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarProductosPromocionEspecie(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Bulk delete of every product line of the promotion in one SaveChanges. The
                // result counts the removed rows, 0 when none existed.
                var productos = db.PedidoPromocionEspecieDetalle.Where(x => x.IdPromEspecie == id).ToList();
                productos.ForEach(p => db.PedidoPromocionEspecieDetalle.Remove(p));
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarPromocionEspecie(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Removes only the in-kind header row; its lines and client types go through the
                // two bulk deletes of this region.
                var registro = db.PedidoPromocionEspecie.Where(x => x.IdPromEspecie == id).FirstOrDefault();
                db.PedidoPromocionEspecie.Remove(registro);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Eliminar clientes de la promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarTipoCtePromocionEspecie(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Removes every client-type row whose IdPromocion equals id and returns how many
                // went, 0 if none.
                var productos = db.PedidoPromocionEspecieCte.Where(x => x.IdPromocion == id).ToList();
                productos.ForEach(p => db.PedidoPromocionEspecieCte.Remove(p));
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener productos de la promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<PedidoPromocionEspecieDetalle> ObtenerProductosPromocionEspecie(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Product lines of one in-kind promotion, or an empty list when it has none.
                var productos = db.PedidoPromocionEspecieDetalle.Where(d => d.IdPromEspecie == id).ToList();
                return productos;
            }
        }


        /// <summary>
        /// Obtener lista promociones por especie
        /// </summary>
        /// <returns></returns>
        public List<PedidoPromocionEspecie> ObtenerPromocionesEspecie()
        {
            using (var db = new SINGEntidades())
            {
                // Every in-kind promotion header, unfiltered and unordered.
                var promociones = db.PedidoPromocionEspecie.Select(d => d).ToList();
                return promociones;
            }
        }

        /// <summary>
        /// Obtener clientes de la promocion por especie
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<PedidoPromocionEspecieCte> ObtenerTiposCtePromocionEspecie(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Client-type rows of one in-kind promotion, matched on IdPromocion.
                var clientes = db.PedidoPromocionEspecieCte.Where(d => d.IdPromocion == id).ToList();
                return clientes;
            }
        }

        #endregion





        #region DESCUENTOS ESCALA

        /// <summary>
        /// Actualizar el precio de la escala
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarEscalaProductoPrecio(int id, float precio)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Changes only the price of one scale-product row found by ID. Single throws
                    // for a missing or repeated id and the catch returns -1; otherwise the count
                    // from SaveChanges is returned. The float argument is assigned straight to
                    // Precio.
                    var update = db.PedidoEscalaProducto.Where(p => p.ID == id).Single();
                    update.Precio = precio;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }


        /// <summary>
        /// agregar escala
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarEscala(PedidoEscala objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Returns the new scale's ID after the save, or -1 on any failure. Ranges
                    // refer to their scale through IdEscala, as ObtenerTotalEscalaRangos shows.
                    db.PedidoEscala.Add(objeto);
                    db.SaveChanges();
                    return objeto.ID;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// agregar escala productos
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarEscalaProducto(PedidoEscalaProducto objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoEscalaProducto.Add(objeto);
                    db.SaveChanges();
                    // Returns the new scale-product row's ID after the save, or -1 on any failure.
                    return objeto.ID;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// agregar escala rangos
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarEscalaRango(PedidoEscalaRango objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoEscalaRango.Add(objeto);
                    db.SaveChanges();
                    // Returns the new range row's ID after the save, or -1 on any failure.
                    return objeto.ID;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }



        /// <summary>
        /// Eliminar escala
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarEscala(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the scale row by ID and returns the count from SaveChanges; errors
                // propagate. Its ranges and products are deleted by their own methods.
                var registro = db.PedidoEscala.Where(x => x.ID == id).FirstOrDefault();
                db.PedidoEscala.Remove(registro);
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar escala productos
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarEscalaProducto(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes one scale-product row by its ID and returns the count from SaveChanges;
                // errors propagate.
                var registro = db.PedidoEscalaProducto.Where(x => x.ID == id).FirstOrDefault();
                db.PedidoEscalaProducto.Remove(registro);
                return db.SaveChanges();
            }
        }

        /// <summary>
        /// Eliminar escala productos
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int EliminarEscalaRango(int id)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes one range row by its ID and returns the count from SaveChanges; errors
                // propagate.
                var registro = db.PedidoEscalaRango.Where(x => x.ID == id).FirstOrDefault();
                db.PedidoEscalaRango.Remove(registro);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener lista de productos en la escala
        /// </summary>
        /// <param name="idRango"></param>
        /// <returns></returns>
        public List<vEscalaProductos> ObtenerEscalaProductos(int idRango)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Filters the scale-products view on its Rango column. The catch only rethrows
                    // with a bare throw, which keeps the original stack trace, so callers see
                    // exceptions as if there were no try.
                    var productos = db.vEscalaProductos
                        .Where(d => d.Rango == idRango)
                        .ToList();
                    return productos;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Obtener lista de escalas y rangos correspondientes
        /// </summary>
        /// <returns></returns>
        public List<vEscalaRangos> ObtenerEscalas()
        {

            using (var db = new SINGEntidades())
            {
                // Reads the whole scales-and-ranges view with no filter.
                var registros = db.vEscalaRangos.Select(d => d).ToList();
                return registros;
            }
        }


        /// <summary>
        /// Obtener total de rangos en la escala
        /// </summary>
        /// <param name="idEscala"></param>
        /// <returns></returns>
        public int ObtenerTotalEscalaRangos(int idEscala)
        {
            using (var db = new SINGEntidades())
            {
                // Count is translated to a SQL COUNT, so no rows are loaded; a scale with no
                // ranges gives 0.
                var registros = db.PedidoEscalaRango.Where(x => x.IdEscala == idEscala).Count();
                return registros;
            }
        }

        #endregion

        #region MULTIPLOS VENTA

        /// <summary>
        /// Agregar multiplo de venta
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarMultiploVenta(PedidoMultiploVenta objeto)
        {
            // resp starts at 0 and is what the method returns. A successful insert sets it to the
            // count from SaveChanges, normally 1. In the catch, only a SqlException whose Number
            // is 2627 changes it, to 2627 itself; any other number leaves 0. So 1, 2627 and 0 are
            // the three outcomes a caller tells apart.
            int resp = 0;
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoMultiploVenta.Add(objeto);
                    resp = db.SaveChanges();
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    if (sqlExp.Number == 2627)
                    {
                        resp = 2627;
                    }
                }
                return resp;
            }
        }

        /// <summary>
        /// Eliminar multiplo de venta
        /// </summary>
        /// <param name="codProducto"></param>
        public void EliminarMultiploVenta(string codProducto)
        {
            using (var db = new SINGEntidades())
            {
                // Single requires exactly one row for the product code. There is no catch, so a
                // missing or repeated row, or a save error, surfaces as an exception, the only
                // failure signal of this void method.
                var eliminar = db.PedidoMultiploVenta.Where(x => x.CodProducto == codProducto).Single();
                db.PedidoMultiploVenta.Remove(eliminar);
                db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener todos los múltiplos de venta agregados
        /// </summary>
        /// <returns></returns>
        public List<PedidoMultiploVenta> ProductosMultiploVenta()
        {
            using (var db = new SINGEntidades())
            {
                // Returns every sales-multiple row; ObtenerMultiploVenta reads a single product's
                // value from the same table.
                var lst = db.PedidoMultiploVenta.ToList();
                return lst;
            }
        }

        #endregion

        #region PRODUCTOS VENTA SUSPENDIDA


        /// <summary>
        /// Agregar producto con venta suspendida
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarSuspendidoVenta(PedidoSuspendidoVenta objeto)
        {
            // Same three outcomes as AgregarMultiploVenta: the count from SaveChanges on success,
            // 2627 when the SqlException number is 2627, and 0 for any other SqlException number.
            int resp = 0;
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoSuspendidoVenta.Add(objeto);
                    resp = db.SaveChanges();
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    if (sqlExp.Number == 2627)
                    {
                        resp = 2627;
                    }
                }
                return resp;
            }
        }

        /// <summary>
        /// Eliminar producto de ventas suspendidas
        /// </summary>
        /// <param name="codProducto"></param>
        public void EliminarSuspendidoVenta(string codProducto)
        {
            using (var db = new SINGEntidades())
            {
                // Single needs exactly one suspended row for the code; otherwise, or on a save
                // error, the exception reaches the caller.
                var eliminar = db.PedidoSuspendidoVenta.Where(x => x.CodProducto == codProducto).Single();
                db.PedidoSuspendidoVenta.Remove(eliminar);
                db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener todos los productos con venta suspendida
        /// </summary>
        /// <returns></returns>
        public List<PedidoSuspendidoVenta> ProductosSuspendidosVenta()
        {
            using (var db = new SINGEntidades())
            {
                // Every product currently in the suspended-sales table;
                // ObtenerProductoSuspendidoVta checks a single code against it.
                var lst = db.PedidoSuspendidoVenta.ToList();
                return lst;
            }
        }



      


        #endregion


        #region DEPOSITOS PAGO

        /// <summary>
        /// Obtener método de pago con clave de Banamex como parámetro
        /// </summary>
        /// <param name="datos1"></param>
        /// <param name="dato2"></param>
        /// <returns></returns>
        public string ObtenerMetodoPagoBanamex(string datos1, string dato2, string sucursal)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Runs the stored procedure with the two data arguments and the sucursal code
                    // and returns its first value. An empty result gives null, while an exception
                    // gives the fixed string "NA", so callers can tell a lookup with no match from
                    // a failed call.
                    var respuesta = db.sxDeposito_ObtenerMetodoPagoBanamex(datos1, dato2, sucursal).FirstOrDefault();
                    return respuesta;
                }
                catch (Exception)
                {
                    return "NA";
                }
            }

        }

        /// <summary>
        /// Obtener método de pago con código de leyenda de Bancomer como parámetro
        /// </summary>
        /// <param name="codLeyenda"></param>
        /// <returns></returns>
        public string ObtenerMetodoPagoBBVA(string codLeyenda)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Single-argument variant of the same lookup: null when the procedure returns
                    // no row, "NA" when the call throws.
                    var respuesta = db.sxDeposito_ObtenerMetodoPagoBBVA(codLeyenda).FirstOrDefault();
                    return respuesta;
                }
                catch (Exception)
                {
                    return "NA";
                }
            }
        }



        #endregion


        #region CODIGO BARRAS PRODUCTO

        /// <summary>
        /// Actualizar cóidgo de barras de producto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarProductoCodigoBarras(ProductoCodigoBarras objeto)
        {

            try
            {
                // Loads the row by CodigoBarras with Single, so the barcode is the lookup key and
                // a missing or repeated barcode throws. Every listed field is overwritten from the
                // argument, nulls included. On failure only Mensaje is set, from the outer
                // exception, and Codigo keeps its earlier value. The return is -1 on failure,
                // otherwise the count from SaveChanges.
                using (var db = new SINGEntidades())
                {
                    // Obtener y actualizar
                    var update = db.ProductoCodigoBarras.Where(p => p.CodigoBarras == objeto.CodigoBarras).Single();
                    update.CodigoBarras = objeto.CodigoBarras;
                    update.CodProducto = objeto.CodProducto;
                    update.Producto = objeto.Producto;
                    update.Multiplo = objeto.Multiplo;
                    update.Nivel = objeto.Nivel;
                    update.Peso_Grs = objeto.Peso_Grs;
                    update.Alto_Cms = objeto.Alto_Cms;
                    update.Ancho_Cms = objeto.Ancho_Cms;
                    update.Largo_Cms = objeto.Largo_Cms;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception ex)
            {
                Mensaje = ex.Message;
                return -1;
            }
        }


        /// <summary>
        /// Agregar código de barras a un producto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarProductoCodigoBarras(ProductoCodigoBarras objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.ProductoCodigoBarras.Add(objeto);
                    // Returns the count from SaveChanges, 1 for the added row, or -1 on any
                    // failure with no message recorded.
                    return db.SaveChanges();                    
                }
                catch (Exception)
                {
                    return -1;
                }
            }      
            
        }




        /// <summary>
        /// Obtener todas los códigos de barras
        /// </summary>
        /// <returns></returns>
        public List<ProductoCodigoBarras> ObtenerProductosCodigoBarras()
        {

            using (var db = new SINGEntidades())
            {
                // Every barcode row in the table, unfiltered.
                var registros = db.ProductoCodigoBarras.Select(d => d).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Eliminar código de barras de producto
        /// </summary>
        /// <param name="codigoBarras"></param>
        /// <returns></returns>
        public int EliminarProductoCodigoBarras(string codigoBarras, string codProducto)
        {
            using (var db = new SINGEntidades())
            {
                // Both the barcode and the product code must match, so the same barcode recorded
                // under another product stays. The count from SaveChanges is returned; errors
                // propagate.
                var registro = db.ProductoCodigoBarras.Where(x => x.CodigoBarras == codigoBarras && x.CodProducto == codProducto).FirstOrDefault();
                db.ProductoCodigoBarras.Remove(registro);
                return db.SaveChanges();
            }
        }


        #endregion

        #region RETENCION DIRECTA

        /// <summary>
        /// Agregar retencion directa
        /// </summary>
        /// <param name="registro"></param>
        /// <returns></returns>
        public int AgregarRetencionDirecta(PedidoRetencionDirecta registro)
        {
            // Same insert pattern as AgregarPrecioDirecto, for direct-retention rules: 1 after the
            // save, or -1 with Codigo and Mensaje filled from the nested SqlException.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.PedidoRetencionDirecta.Add(registro);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Eliminar retencion directa
        /// </summary>
        /// <param name="campo"></param>
        /// <param name="valor"></param>
        /// <returns></returns>
        public int EliminarRetencionDirecta(string campo, string valor)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the rule identified by its Campo and Valor pair and returns the count
                // from SaveChanges; errors propagate.
                var dato = db.PedidoRetencionDirecta.Where(x => x.Campo == campo && x.Valor == valor).FirstOrDefault();
                db.PedidoRetencionDirecta.Remove(dato);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener lista retención directa
        /// </summary>
        /// <returns></returns>
        public List<PedidoRetencionDirecta> ObtenerRetencionDirecta()
        {
            using (var db = new SINGEntidades())
            {
                // All direct-retention rules. ObtenerRetencionDirecta(codTipoCliente, codCliente)
                // reads the same table to pick a retention cause for an order.
                var registros = db.PedidoRetencionDirecta.Select(d => d).ToList();
                return registros;
            }
        }

        #endregion

        #region EMPAQUE

        /// <summary>
        /// Agregar Empaque
        /// </summary>
        /// <param name="registro"></param>
        /// <returns></returns>
        public int AgregarEmpaque(DistribucionEmpaque registro)
        {
            // Same insert pattern as AgregarPrecioDirecto, for packaging rows: 1 after the save,
            // or -1 with Codigo and Mensaje set.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.DistribucionEmpaque.Add(registro);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Actualizar empaque
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarEmpaque(DistribucionEmpaque registro)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the package by IdEmpaque with Single and overwrites the eight fields
                    // below. VolumenM3 is stored as passed in, not derived here from Largo, Ancho
                    // and Alto, so keeping it consistent is up to the caller. Failures return -1.
                    var update = db.DistribucionEmpaque.Where(p => p.IdEmpaque == registro.IdEmpaque).Single();
                    update.CodEmpaque = registro.CodEmpaque;
                    update.Empaque = registro.Empaque;
                    update.Costo = registro.Costo;
                    update.Largo = registro.Largo;
                    update.Ancho = registro.Ancho;
                    update.Alto = registro.Alto;
                    update.VolumenM3 = registro.VolumenM3;
                    update.PesoMaximo = registro.PesoMaximo;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Eliminar empaque
        /// </summary>
        /// <param name="campo"></param>
        /// <param name="valor"></param>
        /// <returns></returns>
        public int EliminarEmpaque(int idEmpaque)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the package row by IdEmpaque and returns the count from SaveChanges;
                // errors propagate.
                var dato = db.DistribucionEmpaque.Where(x => x.IdEmpaque == idEmpaque).FirstOrDefault();
                db.DistribucionEmpaque.Remove(dato);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener lista empaques
        /// </summary>
        /// <returns></returns>
        public List<DistribucionEmpaque> ObtenerEmpaques()
        {
            using (var db = new SINGEntidades())
            {
                // All packaging rows, unfiltered.
                var registros = db.DistribucionEmpaque.Select(d => d).ToList();
                return registros;
            }
        }

        #endregion

        #region ALMACENISTA

        /// <summary>
        /// Agregar Almacenista
        /// </summary>
        /// <param name="registro"></param>
        /// <returns></returns>
        public int AgregarAlmacenista(DistribucionAlmacenista registro)
        {
            // Same insert pattern for warehouse workers: 1 after the save, or -1 with Codigo and
            // Mensaje set from the SqlException.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.DistribucionAlmacenista.Add(registro);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Actualizar almacenista
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int ActualizarAlmacenista(DistribucionAlmacenista registro)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Finds the worker by NumNomina with Single and overwrites name, status,
                    // position and PasswordHash from the argument. Because every field is copied,
                    // a caller that is not changing the password must pass the current hash; a
                    // null there replaces the stored value. Failures return -1.
                    var update = db.DistribucionAlmacenista.Where(p => p.NumNomina == registro.NumNomina).Single();
                    update.NumNomina = registro.NumNomina;
                    update.Nombre = registro.Nombre;
                    update.Status = registro.Status;
                    update.Puesto = registro.Puesto;
                    update.PasswordHash = registro.PasswordHash;
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Eliminar almacenista
        /// </summary>
        /// <returns></returns>
        public int EliminarAlacenista(string numNomina)
        {
            using (var db = new SINGEntidades())
            {
                // Deletes the worker found by NumNomina and returns the count from SaveChanges;
                // errors propagate.
                var dato = db.DistribucionAlmacenista.Where(x => x.NumNomina == numNomina).FirstOrDefault();
                db.DistribucionAlmacenista.Remove(dato);
                return db.SaveChanges();
            }
        }


        /// <summary>
        /// Obtener lista almacenistas
        /// </summary>
        /// <returns></returns>
        public List<DistribucionAlmacenista> ObtenerAmacenistas()
        {
            using (var db = new SINGEntidades())
            {
                // All warehouse-worker rows, unfiltered.
                var registros = db.DistribucionAlmacenista.Select(d => d).ToList();
                return registros;
            }
        }

        #endregion

        #region PEDIDO


        /// <summary>
        /// Actualizar el status del pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <param name="statusPedido"></param>
        /// <param name="comentario"></param>
        /// <returns></returns>
        public bool ActualizarStatusPedido(int numPedido, string causaRetencion, string statusPedido, string comentario)
        {
            int respuesta = 0;

            using (var db = new SINGEntidades())
            {
                // Single throws unless exactly one order has this number, and there is no catch,
                // so that and any save error propagate. Status, comment and retention cause are
                // overwritten, the two text fields upper-cased first, so "revisar" is stored as
                // "REVISAR".
                var update = db.Pedido.Where(p => p.NumPedido == numPedido).Single();
                update.Status = statusPedido;
                update.Comentario = comentario.ToUpper();
                update.CausaRetencion = causaRetencion.ToUpper();
                int resp = db.SaveChanges();

                // Only a count of exactly 1 means success; a count of 0 becomes false.
                respuesta = resp == 1 ? 1 : 0;

            }

            return respuesta == 1;
        }


        /// <summary>
        /// Actualizar el termino de pago de un pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <param name="idTerminoPago"></param>
        /// <returns></returns>
        public int ActualizarTerminoPagoPedido(int numPedido,  string idTerminoPago, string codTerminoPago, string terminoPago)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the order by NumPedido with Single and overwrites its three
                    // payment-term fields together. A missing order or save error gives -1,
                    // otherwise the count from SaveChanges.
                    var update = db.Pedido.Where(p => p.NumPedido == numPedido).Single();
                    update.IdTerminoPago = idTerminoPago;
                    update.CodTerminoPago = codTerminoPago;
                    update.TerminoPago = terminoPago;                  
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Agregar un comentario al historial de comentarios de venta.
        /// </summary>
        /// <param name="numPedido">Número de pedido</param>
        /// <param name="comentario">Nuevo comentario</param>
        /// <returns></returns>
        public int AgregarComentarioHistorial(int numPedido, string status, string comentario, string usuario)
        {
            using (var db = new SINGEntidades())
            {
               
                
                    // Builds the history row here, stamping FechaRegistro with the server's local
                    // DateTime.Now, and returns 1 after the save. There is no catch, so a failed
                    // insert throws instead of returning a code. ObtenerComentarios reads these
                    // rows back newest first by that timestamp.
                    PedidoComentario registro = new PedidoComentario();
                    registro.Comentario = comentario;
                    registro.FechaRegistro = DateTime.Now;
                    registro.NumPedido = numPedido;
                    registro.Status = status;
                    registro.Usuario = usuario;

                    db.PedidoComentario.Add(registro);
                    db.SaveChanges();
                    return 1;
               
            }
        }



        /// <summary>
        /// Agregar una partida a un pedido
        /// </summary>
        /// <param name="objPartida"></param>
        /// <returns></returns>

        public int AgregarPartida(PedidoPartidaDTO objPartida)
        {

            using (var db = new SINGEntidades())
            {
                // Maps the DTO onto a new PedidoDetalle. Lines added here are never in-kind lines
                // and start with no discount: EsEspecie is false and Descuento is 0. Prices go
                // through Convert.ToSingle, and Multiplo is stored as text, so 12 becomes "12".
                PedidoDetalle detalle = new PedidoDetalle();
                detalle.NumPedido = Convert.ToInt32(objPartida.NumPedido);
                detalle.CodProducto = objPartida.CodProducto;
                detalle.Producto = objPartida.Producto;
                detalle.Cantidad = objPartida.Cantidad;
                detalle.CodUnidadMedida = objPartida.CodUnidadMedida;
                detalle.Multiplo = objPartida.Multiplo.ToString();
                // A zero cost is replaced by 0.01. A line entered with Costo 0 is stored with
                // 0.01, while 12.5 stays 12.5; any nonzero value, negative included, passes
                // unchanged.
                detalle.Costo = objPartida.Costo == 0 ? 0.01F : objPartida.Costo;
                detalle.PrecioBase = Convert.ToSingle(objPartida.PrecioBase);
                detalle.PrecioUnitario = Convert.ToSingle(objPartida.PrecioUnitario);
                detalle.PrecioDesc = Convert.ToSingle(objPartida.PrecioDesc);
                detalle.EsEspecie = false;
                detalle.Descuento = 0;

                try
                {
                    // Returns the count from SaveChanges, 1 for the new line, or 0 when the insert
                    // throws, so here 0 means failure rather than -1.
                    db.PedidoDetalle.Add(detalle);
                    int resp = db.SaveChanges();
                    return resp;
                }
                catch (Exception)
                {
                    return 0;
                }
            }

        }

        /// <summary>
        /// Agregar pedido
        /// </summary>
        /// <param name="nuevoPedido"></param>
        /// <returns></returns>
        public int AgregarPedido(EDM.Pedido nuevoPedido)
        {
            int numPedido = 0;

            using (var db = new SINGEntidades())
            {
                try
                {
                    // The header is inserted as given. After the save, Entity Framework refreshes
                    // NumPedido on the object when the database generates it, and that number is
                    // returned. Any failure returns 0, the initial value of numPedido, with
                    // nothing written to Codigo or Mensaje.
                    db.Pedido.Add(nuevoPedido);
                    db.SaveChanges();
                    return nuevoPedido.NumPedido;
                }
                catch(Exception ex)
                {
                     string mensaje = ex.Message;
                    return numPedido;
                }
            }
        }


        /// <summary>
        /// Aplicar descuentos y promociones en el pedido
        /// </summary>

        public float AplicarDescuentosPromociones(string numPedido)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Hands the order number to the stored procedure that applies discounts and
                    // promotions in the database and returns the first value of its result as a
                    // float. First throws on an empty result, so an empty result and a failed call
                    // both come back as -1.
                    var resultados = db.sxPedido_ProcesadorDescuentosPromociones(numPedido).First();
                    return (float)resultados;
                }
                catch (Exception)
                {
                    return -1;
                }               
            }
        }

        /// <summary>
        /// eliminar partida de pedido
        /// </summary>
        /// <param name="idPartida"></param>
        /// <returns></returns>
        public int EliminarPartida(long idPartida)
        {
            int resp = 0;
            using (var db = new SINGEntidades())
            {
                // Collects the line with this Id plus every in-kind line whose RefEspecie holds
                // the same id as text and whose EsEspecie is true. For idPartida 57 with two
                // in-kind lines carrying RefEspecie "57", three rows go and the method returns 3.
                // A line with RefEspecie "57" but EsEspecie false is kept.
                var eliminar = db.PedidoDetalle.Where(pd => pd.Id == idPartida || (pd.RefEspecie == idPartida.ToString() && pd.EsEspecie == true)).ToList();
                foreach (var dato in eliminar)
                {
                    // Each row is saved separately. If one save throws, the rows already removed
                    // stay removed and the exception propagates with no count returned.
                    db.PedidoDetalle.Remove(dato);

                    // Guardar cambios
                    db.SaveChanges();
                    resp++;                    

                }
            }
            return resp;
        }

        /// <summary>
        /// Obtener listado de comentarios del pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <returns></returns>
        public List<PedidoComentarioDTO> ObtenerComentarios(int numPedido)
        {
            var comentarios = new List<PedidoComentarioDTO>();
            using (var db = new SINGEntidades())
            {
                // Comments of the order are read newest first by FechaRegistro and copied into
                // DTOs. FechaRegistro.Value expects every stored comment to carry a date, which
                // AgregarComentarioHistorial sets on each row it adds.
                var comments = db.PedidoComentario.Where(x=>x.NumPedido == numPedido).OrderByDescending(x=>x.FechaRegistro).ToList();

                comentarios.Clear();
                foreach (var item in comments)
                {
                    PedidoComentarioDTO objetoDTO = new PedidoComentarioDTO();
                    objetoDTO.Id = item.Id;
                    objetoDTO.NumPedido = item.NumPedido;
                    objetoDTO.Status = item.Status;
                    objetoDTO.Comentario = item.Comentario;
                    objetoDTO.FechaRegistro = item.FechaRegistro.Value;
                    objetoDTO.Usuario = item.Usuario;
                    comentarios.Add(objetoDTO);
                }
            }
            return comentarios;
        }

        /// <summary>
        /// Obtener multiplo de venta
        /// </summary>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public int ObtenerMultiploVenta(string codProducto)
        {
            // Falls back to a multiple of 1. With no row, FirstOrDefault yields 0, and a stored
            // value of 0 or less is also ignored, so only a positive Multiplo such as 12 replaces
            // the default.
            int resp = 1;
            using (var db = new SINGEntidades())
            {
                var multiplo = db.PedidoMultiploVenta
                    .Where(x => x.CodProducto == codProducto)
                    .Select(x => x.Multiplo)
                    .FirstOrDefault();

                if (multiplo > 0)
                {
                    resp = multiplo;
                }

            }
            return resp;
        }


        /// <summary>
        /// Obtener si el productos esta en la lista de productos con venta suspendida
        /// </summary>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public bool ObtenerProductoSuspendidoVta(string codProducto)
        {
            bool resp;
            using (var db = new SINGEntidades())
            {
                // True when at least one suspended-sales row exists for the product code, false
                // when none does.
                var producto = db.PedidoSuspendidoVenta.Where(x => x.CodProducto == codProducto).FirstOrDefault();

                if(producto == null)
                {
                    resp = false;
                }
                else
                {
                    resp = true;
                }
            }
            return resp;
        }

        /// <summary>
        /// Obtener listado de partidas de un pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <returns></returns>
        public List<PedidoPartidaDTO> ObtenerPartidas(int numPedido)
        {
            var partidas = new List<PedidoPartidaDTO>();
            using (var db = new SINGEntidades())
            {
                // Lines are read in Id order and copied field by field into DTOs, including the
                // computed Importe, Margen and MargenPct values stored on each line.
                var detalle = db.PedidoDetalle.Where(pd => pd.NumPedido == numPedido).OrderBy(pd => pd.Id).ToList();
                partidas.Clear();

                foreach (var item in detalle)
                {

                    PedidoPartidaDTO partida = new PedidoPartidaDTO();

                    partida.Id = item.Id;
                    partida.NumPedido = item.NumPedido;
                    partida.CodProducto = item.CodProducto;
                    partida.Producto = item.Producto;
                    partida.CodUnidadMedida = item.CodUnidadMedida;
                    // The casts convert the entity's column types to the DTO's bool and float
                    // fields. For a nullable column, a null value makes the cast throw
                    // InvalidOperationException.
                    partida.EsEspecie = (bool)item.EsEspecie;
                    partida.RefEspecie = item.RefEspecie;
                    partida.PrecioBase = (float)item.PrecioBase;
                    partida.PrecioUnitario = (float)item.PrecioUnitario;
                    partida.Descuento = (float)item.Descuento;
                    partida.PrecioDesc = (float)item.PrecioDesc;
                    partida.Cantidad = item.Cantidad;
                    partida.Importe = (float)item.Importe;
                    partida.Costo = item.Costo;
                    partida.Margen = (float)item.Margen;
                    partida.MargenPct = (float)item.MargenPct;

                    partidas.Add(partida);

                }
            }


            return partidas;
        }
        /// <summary>
        /// Obtener pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <returns></returns>
        public async Task<PedidoDTO> ObtenerPedido(int numPedido)
        {
            PedidoDTO objeto;
            using (var db = new SINGEntidades())
            {
                // Returns null when no order has this number; otherwise it copies the header into
                // a PedidoDTO, turning NumPedido into text. The casts on FechaRegistro,
                // TotalPartidas, the amounts and the two Envio flags expect values, and for
                // nullable columns a null makes them throw. The query is awaited inside the using
                // block, so the context stays open until the row is read.
                var ped = await db.Pedido.Where(p => p.NumPedido == numPedido).FirstOrDefaultAsync();
                if (ped == null)
                {
                    return null;
                }
                else
                {
                    objeto = new PedidoDTO
                    {
                        NumPedido = ped.NumPedido.ToString(),
                        CodCliente = ped.CodCliente,
                        Cliente = ped.Cliente,
                        CodTipoCliente = ped.CodTipoCliente,
                        CodListaPrecios = ped.CodListaPrecios,
                        CodAlmacen = ped.CodAlmacen,
                        CodVendedor = ped.CodVendedor,
                        Vendedor = ped.Vendedor,
                        FechaRegistro = (DateTime)ped.FechaRegistro,
                        PedidoEspecial = ped.PedidoEspecial,
                        TotalPartidas = (int)ped.TotalPartidas,
                        Importe = (float)ped.Importe,
                        Iva = (float)ped.Iva,
                        Total = (float)ped.Total,
                        Comentario = ped.Comentario,
                        CodTerminoPago = ped.CodTerminoPago,
                        IdTerminoPago = ped.IdTerminoPago,
                        Status = ped.Status,
                        CausaRetencion = ped.CausaRetencion,
                        CodEnvio = ped.CodEnvio,
                        EnvioSeleccionManual = (bool)ped.EnvioSeleccionManual,
                        EnvioParcial = (bool)ped.EnvioParcial,
                        EnvioContacto = ped.EnvioContacto,
                        EnvioNombre = ped.EnvioNombre,
                        EnvioDireccion = ped.EnvioDireccion,
                        EnvioColonia = ped.EnvioColonia,
                        EnvioCiudad = ped.EnvioCiudad,
                        EnvioEstado = ped.EnvioEstado,
                        EnvioCodigoPostal = ped.EnvioCodigoPostal                        
                    };
                }
            }
            return objeto;
        }

        /// <summary>
        ///  Obtener pedidos retenidos
        /// </summary>
        /// <param name="especiales"></param>
        /// <returns></returns>
        public List<vPedidosRetenidos> ObtenerPedidosRetenidos(bool especiales)
        {
            using (var db = new SINGEntidades())
            {
                // Filters the retained-orders view on PedidoEspecial: true lists special orders,
                // false those marked not special.
                var datos = db.vPedidosRetenidos.Where(x => x.PedidoEspecial == especiales).ToList();
                return datos;
            }
        }

        /// <summary>
        ///  Obtener causa retención directa (categoria cliente o cliente específico)
        /// </summary>
        /// <param name="codTipoCliente"></param>
        /// <param name="codCliente"></param>
        /// <returns></returns>
        public string ObtenerRetencionDirecta(string codTipoCliente, string codCliente)
        {
            string respuesta = "";
            using (var db = new SINGEntidades())
            {

                // Valor is compared with both arguments and Campo is not checked, so a rule
                // matches either the client type or the specific client. With codTipoCliente
                // "TIPO1" and codCliente "C100", rows whose Valor is "TIPO1" or "C100" qualify,
                // and the CausaRetencion of the first one returned is used. With no OrderBy, which
                // one comes first when both exist is up to the database. No match gives an empty
                // string.
                var consulta = db.PedidoRetencionDirecta
                    .Where(datos => datos.Valor == codTipoCliente || datos.Valor == codCliente)
                    .Select(datos => new { causaretencion = datos.CausaRetencion }).ToList();

                if (consulta.Count > 0)
                {
                    respuesta = consulta[0].causaretencion;
                    return respuesta;
                }

            }
            return respuesta;
        }

        /// <summary>
        /// Obtener venta mínima asignada por cada tipo de cliente
        /// </summary>
        /// <param name="codTipoCliente"></param>
        /// <returns></returns>
        public float ObtenerVentaMinima(string codTipoCliente)
        {
            float resp = 0;

            using (var db = new SINGEntidades())
            {
                // Reads MontoMinVenta for the first condition row whose ClassId equals the client
                // type. A missing row and a null amount both give 0, so such a type has no minimum
                // sale; otherwise the stored amount is returned as a float.
                var consulta = db.PedidoCondicionComercial
                    .Where(x => x.ClassId == codTipoCliente)
                    .Select(x => x.MontoMinVenta)
                    .FirstOrDefault();

                if (consulta is null)
                {
                    resp = 0;
                }
                else
                {
                    resp = (float)consulta;
                }
            }

            return resp;
        }


        /// <summary>
        /// Obtener si el producto ya fue registrado en el pedido
        /// </summary>
        /// <param name="numPedido"></param>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public int ProductoRegistradoPreviamente(string numPedido, string codProducto)
        {
            int resp = 0;
            using (var db = new SINGEntidades())
            {
                // Counts lines of the product in the order that are not in-kind lines, so 0 means
                // the product is not there yet. NumPedido is compared as text, so "1200" matches
                // order 1200 but "01200" matches nothing.
                resp = db.PedidoDetalle
                    .Where(d => d.CodProducto == codProducto && d.NumPedido.ToString() == numPedido && d.EsEspecie == false)
                    .Select(d => d.Producto).Count();
                return resp;
            }
        }

        #endregion

        #region USUARIO




        /// <summary>
        /// Autenticar usuario
        /// </summary>
        /// <param name="usuario"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public CodigoMensajeDTO Autenticar(string usuario, string password)
        {
            using (var db = new SINGEntidades())
            {
                // Passes the credentials to the authentication stored procedure and returns its
                // first row's codigo and mensaje as a CodigoMensajeDTO. The check itself and the
                // meaning of each code live entirely in the procedure.
                var resp = db.sxUsuario_Autenticar(usuario, password).FirstOrDefault();
                return new CodigoMensajeDTO()
                {
                    Codigo = resp.codigo,
                    Mensaje = resp.mensaje,
                };                       
             
            }
        }

        /// <summary>
        /// Obtener Usuario
        /// </summary>
        /// <param name="usuario"></param>
        /// <returns></returns>
        public Usuario ObtenerUsuario(string usuario)
        {
            using (var db = new SINGEntidades())
            {
                // Returns the user row whose CodUsuario equals the argument, or null when there is
                // none.
                var resp = db.Usuario.Where(d => d.CodUsuario == usuario).FirstOrDefault();
                return resp;
            }
        }

        /// <summary>
        /// Opciones de menú permitidas a un rol, con su menú, en orden de menú y opción
        /// </summary>
        /// <param name="idRol"></param>
        /// <returns></returns>
        public List<MenuOpcion> ObtenerOpcionesMenu(string idRol)
        {
            using (var db = new SINGEntidades())
            {
                // Include loads each option's Menu in the same query, which matters because the
                // context is disposed before the caller reads it. Only options with at least one
                // MenuConfigAcceso row for the role are kept. They are sorted by IdMenu and then
                // IdOpcion, so they arrive grouped by menu, in option order.
                return db.MenuOpcion.Include(x => x.Menu)
                    .Where(x => x.MenuConfigAcceso.Any(a => a.IdRol == idRol))
                    .OrderBy(x => x.IdMenu).ThenBy(x => x.IdOpcion).ToList();
            }
        }

        #endregion

        #region REPORTERIA

        /// <summary>
        /// Obtener cobranza en un rango de fecha determinado
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        public List<vCobranza> ObtenerCobranzaPeriodo(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Both bounds are inclusive on FechaRegistro. With fechaFin at midnight on a day,
                // records later that day fall outside the range. ObtenerAnomalias and
                // ObtenerProspectos use an exclusive end instead.
                var registros = db.vCobranza.Where(d => d.FechaRegistro >= fechaIni && d.FechaRegistro <= fechaFin).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener visitas
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<vVisita> ObtenerVisitasPeriodo(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Visits whose FechaRegistro lies between fechaIni and fechaFin, both ends
                // included.
                var registros = db.vVisita.Where(f => f.FechaRegistro >= fechaIni && f.FechaRegistro <= fechaFin).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener configuración de entorno SAE (PRUEBA o PRODUCCIÓN)
        /// </summary>
        /// <returns></returns>
        public string ObtenerConfiguracionEntorno()
        {
            using (var db = new SINGEntidades())
            {
                // Returns the Ambiente value of the first Configuracion row as text, with no
                // filter or ordering, treating the table as a single-row setting.
                var entorno = db.Configuracion.Select(x => x.Ambiente).FirstOrDefault();                
                return entorno.ToString();
            }
        }

        /// <summary>
        /// Obtener los pedidos en un rango de fecha determinado
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        public List<vPedidos> ObtenerPedidosPeriodo(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Orders from the vPedidos view with FechaRegistro in the inclusive range fechaIni
                // to fechaFin.
                var registros = db.vPedidos.Where(d => d.FechaRegistro >= fechaIni && d.FechaRegistro <= fechaFin).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener los pedidos detalle en un rango de fecha determinado
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        public List<vPedidosDetalle> ObtenerPedidosDetallePeriodo(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Order lines from the vPedidosDetalle view, filtered on the same inclusive
                // FechaRegistro range.
                var registros = db.vPedidosDetalle.Where(d => d.FechaRegistro >= fechaIni && d.FechaRegistro <= fechaFin).ToList();
                return registros;
            }
        }

        #endregion

        #region PLAN RUTAS VENDEDOR

        /// <summary>
        /// Agregar ruta de trabajo
        /// </summary>
        /// <param name="planRuta"></param>
        /// <returns></returns>
        public int AgregarPlanRutaVendedor(PlanRuta planRuta)
        {
            using (var db = new SINGEntidades())
            {

                try
                {
                    // Looks for an existing plan with the same client, seller, week and day.
                    // Outcomes: the new IdPlan when none exists and the insert succeeds, -1 when
                    // one already exists and nothing is written, and 0 when the query or insert
                    // throws.
                    var registro = db.PlanRuta.Where(d =>
                    d.CodCliente == planRuta.CodCliente &&
                    d.CodVendedor == planRuta.CodVendedor &&
                    d.Semana == planRuta.Semana &&
                    d.Dia == planRuta.Dia)
                     .FirstOrDefault();

                    // Validar si ya existe el registro
                    if (registro == null)
                    {
                        db.PlanRuta.Add(planRuta);
                        db.SaveChanges();
                        return planRuta.IdPlan; // Nuevo registro con exito
                    }
                    else
                    {
                        return -1; // Ya existe el registro
                    }

                }
                catch (Exception)
                {
                    return 0;  // Error al insertar el registro
                }
            }
        }

        /// <summary>
        /// Eliminar ruta de trabajo
        /// </summary>
        /// <param name="planRuta"></param>
        /// <returns></returns>
        public int EliminarPlanRutaVendedor(int id, string codCliente)
        {
            // Removes one route plan by IdPlan. If the client then has no plans left, it also
            // removes the client's PlanRutaConfiguracion row. Returns 1 on success and 0 when
            // anything throws. codCliente must be the client of the removed plan for the cleanup
            // to target the right configuration.
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Eliminar registro
                    var eliminar = db.PlanRuta.Where(pr => pr.IdPlan == id).FirstOrDefault();
                    db.PlanRuta.Remove(eliminar);
                    // This first save must run before the count below; until it does, the database
                    // still holds the deleted plan and the count would include it. For a client
                    // with plans 10 and 11, removing 10 keeps the configuration, and removing 11
                    // afterwards finds none left and removes it.
                    db.SaveChanges();

                    // Verificar si quedó huerfano el registro de configuración
                    var existeRegistro = db.PlanRuta.Where(pr => pr.CodCliente == codCliente).ToList();

                    if(existeRegistro.Count == 0)
                    {
                        // Eliminar registro huerfano
                        var eliminarRegistroConfig = db.PlanRutaConfiguracion.Where(x => x.CodCliente == codCliente).FirstOrDefault();
                        db.PlanRutaConfiguracion.Remove(eliminarRegistroConfig);
                        db.SaveChanges();
                    }
                    return 1; // Eliminado exitosamente

                }
                catch (Exception)
                {
                    return 0;  // Error al eliminar el registro
                }
            }
        }

        /// <summary>
        /// Eliminar todo el programa de ruta de un vendedor
        /// </summary>
        /// <param name="codVendedor"></param>
        /// <returns></returns>
        public int EliminarPlanRutaVendedor(string codVendedor)
        {

            using (var db = new SINGEntidades())
            {
                try
                {
                    // Deletes the seller's whole route program in a stored procedure and returns 1
                    // when the call completes. On failure the SqlException is taken from the first
                    // inner exception, where Entity Framework places it for procedure calls, or
                    // else from the second. Its number and message go to Codigo and Mensaje before
                    // -1 is returned.
                    db.sxPlanRuta_EliminarPlanRutaVendedor(codVendedor);
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Agregar configuración de frecuencia de visita
        /// </summary>
        /// <param name="planRutaConfig"></param>
        /// <returns></returns>
        public int AgregarPlanRutaConfiguracionVendedor(EDM.PlanRutaConfiguracion planRutaConfig)
        {
            using (var db = new SINGEntidades())
            {

                try
                {
                    // A configuration counts as existing when client, route type and visit
                    // frequency all match; the same client with a different frequency gets a new
                    // row. Returns 1 for a new row, -1 for an existing one with nothing written,
                    // and 0 on exception.
                    var registro = db.PlanRutaConfiguracion.Where(d =>
                    d.CodCliente == planRutaConfig.CodCliente &&
                    d.TipoRuta == planRutaConfig.TipoRuta &&
                    d.FrecuenciaVisita == planRutaConfig.FrecuenciaVisita)
                     .FirstOrDefault();

                    // Validar si ya existe el registro
                    if (registro == null)
                    {
                        db.PlanRutaConfiguracion.Add(planRutaConfig);
                        db.SaveChanges();
                        return 1; // Nuevo registro con exito
                    }
                    else
                    {
                        return -1; // Ya existe el registro
                    }

                }
                catch (Exception)
                {
                    return 0;  // Error al insertar el registro
                }
            }
        }


        /// <summary>
        /// Obtener plan de ruta de un vendedor determinado
        /// </summary>
        /// <param name="codVendedor"></param>
        /// <returns></returns>
        public async Task<List<vPlanRuta>> ObtenerPlanRutaVendedor(string codVendedor)
        {
            using (var db = new SINGEntidades())
            {
                // Plans of one seller from the vPlanRuta view, read asynchronously; the context
                // stays open across the await.
                var planRuta = await db.vPlanRuta.Where(p => p.CodVendedor == codVendedor).ToListAsync();
                return planRuta;
            }
        }


        /// <summary>
        /// Obtener todos los planes de ruta de los vendedores
        /// </summary>
        /// <returns></returns>
        public List<vPlanRuta> ObtenerPlanRuta()
        {
            using (var db = new SINGEntidades())
            {
                // Every seller's plans from the same view, read synchronously and unfiltered.
                var planRuta = db.vPlanRuta.ToList();
                return planRuta;
            }
        }

        /// <summary>
        /// Obtener  datos de configuración por cliente
        /// </summary>
        /// <param name="codCliente"></param>
        /// <returns></returns>
        public async Task<EDM.PlanRutaConfiguracion> ObtenerPlanRutaConfiguracion(string codCliente)
        {
            using (var db = new SINGEntidades())
            {
                // The first configuration row for the client, or null when none exists.
                var dato = await db.PlanRutaConfiguracion.Where(x => x.CodCliente == codCliente).FirstOrDefaultAsync();
                return dato;
            }
        }






        #endregion

        #region CONSIGNACION TRANSPORTISTA

        /// <summary>
        /// Actualizar consignacion transportista
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarConsignacionTransportista(DistribucionConsignacionTransportista objeto)
        {

            try
            {
                // Looks the consignment up by the client and shipping-code pair with Single, so
                // that pair acts as its key. It overwrites carrier, delivery mode, reference,
                // trade name, block flag, comment, user and update date. On failure only Mensaje
                // is set, from the outer exception, and -1 is returned.
                using (var db = new SINGEntidades())
                {
                    // Obtener y actualizar
                    var update = db.DistribucionConsignacionTransportista.Where(u => u.CodCliente == objeto.CodCliente && u.CodEnvio == objeto.CodEnvio ).Single();
                    update.CodTransportista = objeto.CodTransportista;
                    update.ModalidadEntrega = objeto.ModalidadEntrega;
                    update.Referencia = objeto.Referencia;
                    update.NombreComercial = objeto.NombreComercial;
                    update.Bloqueado = objeto.Bloqueado;
                    update.Comentario = objeto.Comentario;
                    update.Usuario = objeto.Usuario;
                    update.FechaActualizacion = objeto.FechaActualizacion;             
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception ex)
            {
                Mensaje = ex.Message;
                return -1;
            }
        }


        /// <summary>
        /// Agregar datos de transportista por cliente y sucursal
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarConsignacionTransportista(DistribucionConsignacionTransportista objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.DistribucionConsignacionTransportista.Add(objeto);
                    // Returns the count from SaveChanges, 1 for the new row, or -1 on any failure
                    // with no message recorded.
                    return db.SaveChanges();
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Eliminar links de transportista por cliente
        /// </summary>
        /// <param name="codCliente"></param>
        /// <returns></returns>
        public int EliminarConsignacionTransportista(int id)
        {

            using (var db = new SINGEntidades())
            {
                try
                {
                    // Deletes one consignment by its Id and returns 1. Any exception returns 0,
                    // including an unknown id, since Remove throws on the null lookup result.
                    var eliminar = db.DistribucionConsignacionTransportista.Where(e => e.Id == id).FirstOrDefault();
                    db.DistribucionConsignacionTransportista.Remove(eliminar);
                    db.SaveChanges();
                    return 1; // Eliminado exitosamente

                }
                catch (Exception)
                {
                    return 0;  // Error al eliminar el registro
                }
            }
        }



        /// <summary>
        /// Obtener todas las consignaciones de los transportistas     
        /// </summary>
        /// <returns></returns>
        public List<DistribucionConsignacionTransportista> ObtenerConsignacionesTransportistas()
        {

            using (var db = new SINGEntidades())
            {
                // Every consignment row for all carriers and clients.
                var registros = db.DistribucionConsignacionTransportista.Select(d => d).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener consignacion transportista por cliente determinado
        /// </summary>
        /// <param name="codCliente"></param>
        /// <returns></returns>
        public List<DistribucionConsignacionTransportista> ObtenerConsignacionesTransportistaCliente(string codCliente)
        {
            using (var db = new SINGEntidades())
            {
                // Consignment rows of one client, one per shipping code it has configured.
                var registros = db.DistribucionConsignacionTransportista.Where(d => d.CodCliente == codCliente).ToList();
                return registros;
            }
        }




        #endregion


        #region TRANSPORTISTA

        /// <summary>
        /// Actualizar datos de Transportista
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarTransportista(DistibucionTransportista objeto)
        {

            try
            {
                // Finds the carrier by CodTransportista with Single and overwrites the listed
                // settings and account fields from the argument. On failure only Mensaje is set,
                // from the outer exception, and -1 is returned.
                using (var db = new SINGEntidades())
                {
                    // Obtener y actualizar
                    var update = db.DistibucionTransportista.Where(u => u.CodTransportista == objeto.CodTransportista).Single();
                    update.Transportista = objeto.Transportista;
                    update.ExclusivoTarima = objeto.ExclusivoTarima;
                    update.CostoGuiaFlete = objeto.CostoGuiaFlete;
                    update.Habilitado = objeto.Habilitado;
                    update.CrearGuiaAutomatico = objeto.CrearGuiaAutomatico;
                    update.GuiaIgualPaquete = objeto.GuiaIgualPaquete;
                    update.NoCliente = objeto.NoCliente;
                    update.NoContrato = objeto.NoContrato;
                    update.Usuario = objeto.Usuario;
                    update.Contraseña = objeto.Contraseña;                  
                    var resp = db.SaveChanges();
                    return resp;
                }
            }
            catch (Exception ex)
            {
                Mensaje = ex.Message;
                return -1;
            }
        }


        /// <summary>
        /// Agregar datos de transportista
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarTransportista(DistibucionTransportista objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.DistibucionTransportista.Add(objeto);
                    // Returns the count from SaveChanges, 1 for the new carrier, or -1 on any
                    // failure.
                    return db.SaveChanges();
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Eliminar transportista
        /// </summary>
        /// <param name="codCliente"></param>
        /// <returns></returns>
        public int EliminarTransportista(string codTransportista)
        {

            using (var db = new SINGEntidades())
            {
                try
                {
                    // Deletes the carrier by its code and returns 1. Any exception, an unknown
                    // code included, returns 0.
                    var eliminar = db.DistibucionTransportista.Where(e => e.CodTransportista == codTransportista).FirstOrDefault();
                    db.DistibucionTransportista.Remove(eliminar);
                    db.SaveChanges();
                    return 1; // Eliminado exitosamente

                }
                catch (Exception)
                {
                    return 0;  // Error al eliminar el registro
                }
            }
        }



        /// <summary>
        /// Obtener transportistas
        /// </summary>
        /// <returns></returns>
        public List<DistibucionTransportista> ObtenerTransportistas()
        {

            using (var db = new SINGEntidades())
            {
                // All carrier rows, unfiltered.
                var registros = db.DistibucionTransportista.Select(d => d).ToList();
                return registros;
            }
        }


        /// <summary>
        /// Obtener un transportista específico
        /// </summary>
        /// <param name="codTransportista"></param>
        /// <returns></returns>
        public DistibucionTransportista ObtenerTransportista(string codTransportista)
        {
            using (var db = new SINGEntidades())
            {
                // The carrier with this code, or null when none exists.
                var registro = db.DistibucionTransportista.Where(d => d.CodTransportista == codTransportista).FirstOrDefault();
                return registro;
            }
        }

        #endregion

        #region DOCUMENTO

      
        /// <summary>
        /// Agregar encabezado de documento
        /// </summary>
        /// <param name="documento"></param>
        /// <returns></returns>
        public int AgregarDocumentoEncabezado(VtasDocumentoEncabezado documento)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts a document header with the shared pattern: 1 after the save, or -1
                    // with Codigo and Mensaje taken from the SqlException nested two levels down.
                    db.VtasDocumentoEncabezado.Add(documento);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Agregar detalle del documento
        /// </summary>
        /// <param name="documento"></param>
        /// <returns></returns>
        public int AgregarDocumentoDetalle(VtasDocumentoDetalle documento)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts one document detail line with the same pattern as the header insert.
                    db.VtasDocumentoDetalle.Add(documento);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }
        #endregion

        #region COMISIONES


        /// <summary>
        /// Obtener todos los vendedores
        /// </summary>
        /// <returns></returns>
        public List<JerarquiaComercial> ObtenerComisionsitas()
        {

            using (var db = new SINGEntidades())
            {
                // All rows of JerarquiaComercial, unfiltered.
                var registros = db.JerarquiaComercial.ToList();
                return registros;
            }
        }

        /// <summary>
        /// Agregar Supervisor
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarComisionsita(JerarquiaComercial objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts a commission-hierarchy row: 1 after the save, or -1 with Codigo and
                    // Mensaje from the two-level SqlException lookup.
                    db.JerarquiaComercial.Add(objeto);
                    db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Actualizar agente comisionista
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarComisionsita(JerarquiaComercial objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Finds the row by CodZona and overwrites name, CodDependiente, NumNomina and
                    // both commission percentages. A zone with no row makes the first assignment
                    // throw, so it lands in the catch like a save error.
                    var registro = db.JerarquiaComercial.Where(a => a.CodZona == objeto.CodZona).FirstOrDefault();
                    registro.Nombre = objeto.Nombre;
                    registro.CodDependiente = objeto.CodDependiente;
                    registro.NumNomina = objeto.NumNomina;
                    registro.PctCmnDetalle = objeto.PctCmnDetalle;
                    registro.PctCmnMayoreo = objeto.PctCmnMayoreo;
                    db.SaveChanges();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                // Verificar si la excepcion trae detalle del error
                SqlException sqlExp = ex.InnerException?.InnerException as SqlException;

                // Establecer mensaje personalizado
                Codigo = sqlExp?.Number.ToString();
                // This catch uses null-conditional access, unlike most in this class. With no
                // SqlException in the chain, Codigo becomes null and Mensaje falls back to the
                // outer exception's message, so a missing zone still reports a message.
                Mensaje = sqlExp?.Message ?? ex.Message;

                return -1;
            }
        }


        /// <summary>
        /// Eliminar agente comisionista
        /// </summary>
        /// <param name="codZona"></param>
        /// <returns></returns>
        public int EliminarComisionsita(string codZona)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Deletes the zone's row and returns 1. The catch uses the same null-tolerant
                    // lookup as ActualizarComisionsita, so an unknown zone, where Remove throws on
                    // the null result, still returns -1 with Mensaje set from the outer exception.
                    var supervisor = db.JerarquiaComercial.Where(a => a.CodZona == codZona).FirstOrDefault();
                    db.JerarquiaComercial.Remove(supervisor);
                    db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException?.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp?.Number.ToString();
                    Mensaje = sqlExp?.Message ?? ex.Message;

                    return -1;
                }
            }
        }



        /// <summary>
        /// Aplicar el primer paso para el cálculo de comisiones (calcular resumen global de facturación)
        /// </summary>
        /// <param name="periodo"></param>
        /// <returns></returns>
        public int AplicarCalculoComisionesPaso1(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Runs the first commission step for the period in a stored procedure. The
                    // summary describes it as building the overall billing summary, and
                    // AplicarCalculoComisionesPaso2 is described as the second step. Returns 1
                    // when the call completes, or -1 with Codigo and Mensaje set.
                    db.sxCOM_CalculoComisionesPaso1(periodo);
                    return 1;
                }
                catch (Exception ex)
                {                    
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;                    
                    return -1;
                }
            }

        }

        /// <summary>
        /// Aplicar el segundo paso para el cálculo de comisiones (calcular porcentaje por documento)
        /// </summary>
        /// <param name="periodo"></param>
        /// <returns></returns>
        public int AplicarCalculoComisionesPaso2(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Second commission step, the per-document percentages, for the period; same
                    // result and error reporting as the first step.
                    db.sxCOM_CalculoComisionesPaso2(periodo);
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }

        }

        /// <summary>
        /// Obtener documentos de comisiones
        /// </summary>
        /// <param name="periodo"></param>
        /// <returns></returns>
        public List<ComisionesDocumento> ObtenerComisionesDocumentos(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                // Commission documents whose PeriodoCierre equals periodo, compared as text.
                var todos = db.ComisionesDocumento.Where(x => x.PeriodoCierre == periodo).ToList();
                return todos;
            }
        }

        /// <summary>
        /// Obtener partidas de un documento de comisiones
        /// </summary>
        /// <param name="documento"></param>
        /// <returns></returns>
        public List<ComisionesDocumentoDetalle> ObtenerComisionesDocumentoDetalle(string documento)
        {
            using (var db = new SINGEntidades())
            {
                // Lines of one commission document, in ID order.
                return db.ComisionesDocumentoDetalle.Where(x => x.Documento == documento).OrderBy(x => x.ID).ToList();
            }
        }

        /// <summary>
        /// Agregar comisiones documento
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarComisionesDocumento(ComisionesDocumento objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts a commission document: 1 after the save, or -1 with Codigo and
                    // Mensaje from the two-level SqlException lookup.
                    db.ComisionesDocumento.Add(objeto);
                    int resp = db.SaveChanges();

                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Agregar comision partida
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarComisionPartida(ComisionesDocumentoDetalle objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts one commission line with the same pattern as the document insert.
                    db.ComisionesDocumentoDetalle.Add(objeto);
                    int resp = db.SaveChanges();

                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Runs the commission summary procedure for the period and returns its rows. An empty list
        /// means no data, while null means the call failed. In that case Codigo and Mensaje hold
        /// the SqlException found one or two levels down the inner-exception chain.
        /// </summary>
        public List<sxComisiones_Resumen_Result> ObtenerComisionesResumen(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_Resumen(periodo).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Same contract as ObtenerComisionesResumen, restricted to one supervisor's code.
        /// </summary>
        public List<sxComisiones_ResumenSupervisor_Result> ObtenerComisionesResumenSupervisor(string periodo, string codSupervisor)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_ResumenSupervisor(periodo, codSupervisor).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Commission documents for the period as returned by the stored procedure; empty for no
        /// data, null on failure with Codigo and Mensaje set.
        /// </summary>
        public List<sxComisiones_Documentos_Result> ObtenerComisionesDocumentosSP(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_Documentos(periodo).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Same document listing, restricted to one supervisor's code, with the same
        /// null-on-failure contract.
        /// </summary>
        public List<sxComisiones_DocumentosSupervisor_Result> ObtenerComisionesDocumentosSupervisor(string periodo, string codSupervisor)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_DocumentosSupervisor(periodo, codSupervisor).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Commission summary for one regional code and period; null on failure, with Codigo and
        /// Mensaje set.
        /// </summary>
        public List<sxComisiones_ResumenRegional_Result> ObtenerComisionesResumenRegional(string periodo, string codRegional)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_ResumenRegional(periodo, codRegional).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Commission documents for one regional code and period; null on failure, with Codigo and
        /// Mensaje set.
        /// </summary>
        public List<sxComisiones_DocumentosRegional_Result> ObtenerComisionesDocumentosRegional(string periodo, string codRegional)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxComisiones_DocumentosRegional(periodo, codRegional).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        #endregion

        #region INCENTIVOS


        /// <summary>
        /// Incentive summary for the period from its stored procedure. An empty list means no data,
        /// and null means failure, with Codigo and Mensaje filled from the SqlException one or two
        /// levels down.
        /// </summary>
        public List<sxIncentivo_Resumen_Result> ObtenerIncentivoResumen(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxIncentivo_Resumen(periodo).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Incentive summary restricted to one supervisor's code; same contract.
        /// </summary>
        public List<sxIncentivo_ResumenSupervisor_Result> ObtenerIncentivoResumenSupervisor(string periodo, string codSupervisor)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxIncentivo_ResumenSupervisor(periodo, codSupervisor).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Incentive documents for the period; same null-on-failure contract.
        /// </summary>
        public List<sxIncentivo_Documentos_Result> ObtenerIncentivoDocumentos(string periodo)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxIncentivo_Documentos(periodo).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Incentive documents restricted to one supervisor's code; same contract.
        /// </summary>
        public List<sxIncentivo_DocumentosSupervisor_Result> ObtenerIncentivoDocumentosSupervisor(string periodo, string codSupervisor)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxIncentivo_DocumentosSupervisor(periodo, codSupervisor).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Lines of one incentive document from its stored procedure; null on failure with Codigo
        /// and Mensaje set.
        /// </summary>
        public List<sxIncentivo_DocumentoDetalle_Result> ObtenerIncentivoDocumentoDetalle(string documento)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    var registros = db.sxIncentivo_DocumentoDetalle(documento).ToList();
                    return registros;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = (ex.InnerException as SqlException) ?? (ex.InnerException?.InnerException as SqlException);
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Inserts an incentive document: 1 after the save, or -1 with Codigo and Mensaje from the
        /// two-level SqlException lookup.
        /// </summary>
        public int AgregarIncentivoDocumento(ComisionesIncentivo objeto )
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.ComisionesIncentivo.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Inserts one incentive line with the same pattern as the document insert.
        /// </summary>
        public int AgregarIncentivoPartida(ComisionesIncentivoDetalle objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.ComisionesIncentivoDetalle.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        #endregion


        #region INVENTARIO

        /// <summary>
        /// Agregar configuración de inventario
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarInventarioConfiguracion(EDM.InventarioConfiguracion objeto)
        {
            // Inserts an inventory configuration row: 1 after the save, or -1 with Codigo and
            // Mensaje set.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.InventarioConfiguracion.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Agregar partida de inventario
        /// </summary>
        /// <param name="objPartida"></param>
        /// <returns></returns>
        public int AgregarInventario(Inventario objeto)
        {
            // Inserts an inventory line with no duplicate check: 1 after the save, or -1 with
            // Codigo and Mensaje set.
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.Inventario.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Agregar partida de inventario en captura manual desde sistema
        /// </summary>
        /// <param name="objPartida"></param>
        /// <returns></returns>
        public int AgregarInventarioManual(Inventario objeto)
        {
            // Before inserting, it refuses a line that repeats the document, zone, location and
            // product of an existing one, returning 0 without writing. Otherwise it returns 1
            // after the save, or -1 with Codigo and Mensaje set. AgregarInventario has no such
            // check.
            using (var db = new SINGEntidades())
            {

                // Validar si ya existe el registro
                var registro = db.Inventario.Where(x => x.NoDocumentoAlmacen == objeto.NoDocumentoAlmacen && x.CodZona == objeto.CodZona && x.CodUbicacion == objeto.CodUbicacion && x.CodProducto == objeto.CodProducto).FirstOrDefault();
                if (registro != null)
                {                    
                    return 0;
                }

              
                try
                {
                    db.Inventario.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Obtener inventario
        /// </summary>
        /// <param name="idInventario"></param>
        /// <returns></returns>
        public List<Inventario> ObtenerInventario(string noDocumentoAlmacen)
        {
            using (var db = new SINGEntidades())
            {
                // Every line of one inventory document, matched on NoDocumentoAlmacen.
                var registros = db.Inventario.Where(x => x.NoDocumentoAlmacen == noDocumentoAlmacen).ToList();
                return registros;
            }
        }


        /// <summary>
        /// Obtener inventario configuracion
        /// </summary>
        /// <returns></returns>
        public List<EDM.InventarioConfiguracion> ObtenerInventarioConfiguracion()
        {
            using (var db = new SINGEntidades())
            {
                // Take(5) with no OrderBy returns at most five configuration rows, in whatever
                // order the database yields.
                var registros = db.InventarioConfiguracion.Take(5).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener inventario
        /// </summary>
        /// <param name="idInventario"></param>
        /// <returns></returns>
        public List<ObtenerInventarioDTO> ObtenerInventarioPorZonaUbicacionProducto(string noInventario, string zona, string ubicacion, string codProducto)
        {
            using (var db = new SINGEntidades())
            {

                // Each of the four columns and arguments is upper-cased before comparing, so the
                // match ignores case: zone "a1" finds a row stored as "A1". The matching lines are
                // then copied field by field into DTOs.
                var datos = db.Inventario.Where(x => x.NoDocumentoAlmacen.ToUpper() == noInventario.ToUpper() && x.CodZona.ToUpper() == zona.ToUpper() && x.CodUbicacion.ToUpper() == ubicacion.ToUpper() && x.CodProducto.ToUpper() == codProducto.ToUpper()).ToList();

                var resp = new List<ObtenerInventarioDTO>();
                resp.Clear();

                foreach (var item in datos)
                {
                    ObtenerInventarioDTO registro = new ObtenerInventarioDTO();

                    registro.Id = item.ID;
                    registro.NoLinea = item.NoLinea;
                    registro.NoDocumentoAlmacen = item.NoDocumentoAlmacen;
                    registro.CodAlmacen = item.CodAlmacen;
                    registro.CodProducto = item.CodProducto;
                    registro.Producto = item.Producto;
                    registro.CodUnidadMedida = item.CodUnidadMedida;
                    registro.CodZona = item.CodZona;
                    registro.CodUbicacion = item.CodUbicacion;
                    registro.CantidadSistema = item.CantidadSistema;
                    registro.CantidadContada = item.CantidadContada;
                    registro.NumLote = item.NumLote;
                    registro.TotalConteos = item.TotalConteos;
                    registro.Tipo = item.Tipo;
                    registro.CuadraContra = item.CuadraContra;

                    resp.Add(registro);
                }

                return resp;
            }
        }


        /// <summary>
        /// Obtener total de conteos
        /// </summary>
        /// <param name="noInventario"></param>
        /// <param name="zona"></param>
        /// <param name="ubicacion"></param>
        /// <param name="codProducto"></param>
        /// <returns></returns>
        public List<ObtenerInventarioConteoDTO> ObtenerInventarioConteos(string noInventario, string zona, string ubicacion, string codProducto)
        {
            using (var db = new SINGEntidades())
            {

                // Count id, zone and location are compared with both sides upper-cased. The
                // product code compares the stored value with the upper-cased argument only, so
                // "ab12" finds rows stored as "AB12". Results are mapped to DTOs, with
                // IdInventario surfacing as NoDocumentoAlmacen.
                var datos = db.InventarioConteo.Where(x => x.IdInventario.ToUpper() == noInventario.ToUpper() && x.CodZona.ToUpper() == zona.ToUpper() && x.CodUbicacion.ToUpper() == ubicacion.ToUpper() && x.CodProducto == codProducto.ToUpper()).ToList();

                var resp = new List<ObtenerInventarioConteoDTO>();
                resp.Clear();

                foreach (var item in datos)
                {
                    ObtenerInventarioConteoDTO registro = new ObtenerInventarioConteoDTO();

                    registro.Id = item.ID;
                    registro.NoDocumentoAlmacen = item.IdInventario;
                    registro.CodZona = item.CodZona;
                    registro.CodUbicacion = item.CodUbicacion;
                    registro.CodProducto = item.CodProducto;
                    registro.Producto = item.Producto;
                    registro.CantidadContada = item.CantidadContada;
                    registro.Usuario = item.Usuario;

                    resp.Add(registro);
                }

                return resp;
            }
        }


        /// <summary>
        /// Agregar partida de inventario en captura manual desde sistema
        /// </summary>
        /// <param name="objPartida"></param>
        /// <returns></returns>
        public int AgregarInventarioConteo(AgregarInventarioConteoDTO objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {                 

                    // Builds the count row from the DTO, storing NoDocumentoAlmacen in
                    // IdInventario, the column ObtenerInventarioConteos filters on. Returns 1
                    // after the save and -1 on any exception, leaving Codigo and Mensaje alone.
                    EDM.InventarioConteo inventarioConteo = new EDM.InventarioConteo();

                    inventarioConteo.IdInventario = objeto.NoDocumentoAlmacen;
                    inventarioConteo.CodZona = objeto.CodZona;
                    inventarioConteo.CodUbicacion = objeto.CodUbicacion;
                    inventarioConteo.CodProducto = objeto.CodProducto;
                    inventarioConteo.Producto = objeto.Producto;
                    inventarioConteo.CantidadContada = objeto.CantidadContada;
                    inventarioConteo.Usuario = objeto.Usuario;

                    db.InventarioConteo.Add(inventarioConteo);
                    db.SaveChanges();                                   

                    return 1;
                }
            }
            catch (Exception ex)
            {
                var mensaje = ex.Message;
                return -1;
            }
        }



        /// <summary>
        /// Actualizar conteo de inventario
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarInventario(ActualizarInventarioDTO objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {

                    // Finds the line by ID and overwrites the counted quantity, count total and
                    // CuadraContra. TotalConteos is narrowed to short, so in the default unchecked
                    // context a value above 32767 wraps around. A missing ID throws at the first
                    // assignment and the catch returns -1.
                    var registro = db.Inventario.Where(x => x.ID == objeto.Id).FirstOrDefault();
                    registro.CantidadContada = objeto.CantidadContada;
                    registro.TotalConteos =  (short)objeto.TotalConteos;
                    registro.CuadraContra = objeto.CuadraContra;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }


        /// <summary>
        /// Actualizar campos de inventario configuración
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarInventarioConfiguracion(EDM.InventarioConfiguracion objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {

                    // Finds the configuration by NoDocumentoAlmacen and overwrites warehouse,
                    // Activo and Observaciones; a missing document or a save error gives -1.
                    var registro = db.InventarioConfiguracion.Where(x => x.NoDocumentoAlmacen == objeto.NoDocumentoAlmacen).FirstOrDefault();
                    registro.CodAlmacen = objeto.CodAlmacen;
                    registro.Activo = objeto.Activo;
                    registro.Observaciones = objeto.Observaciones;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Actualizar campo de costo de inventario
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarCostoInventario(ActualizarInventarioDTO objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {

                    // Writes only Costo and CuadraContra of the line found by ID, leaving counted
                    // quantities to ActualizarInventario; -1 on failure.
                    var registro = db.Inventario.Where(x => x.ID == objeto.Id).FirstOrDefault();
                    registro.Costo = objeto.Costo ;                    
                    registro.CuadraContra = objeto.CuadraContra;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        #endregion

        #region CONTEOS FISICO INVENTARIO

        /// <summary>
        /// Agregar conteo
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarConteo(DistribucionConteo objeto)
        {
            // Refuses a new count when an unfinished one (Finalizado false) already uses the same
            // Codigo, returning 0. A finished count with that code does not block, so the code can
            // be counted again once the previous count is closed. Otherwise it returns 1 or -1 as
            // in the other inserts.
            using (var db = new SINGEntidades())
            {

                // Validar si ya existe el registro
                var registro = db.DistribucionConteo.Where(x => x.Finalizado == false && x.Codigo == objeto.Codigo).FirstOrDefault();
                if (registro != null)
                {
                    return 0;
                }


                try
                {
                    db.DistribucionConteo.Add(objeto);
                    int resp = db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;
                    return -1;
                }
            }
        }

        /// <summary>
        /// Actualizar conteo de inventario
        /// </summary>
        /// <param name="detalle"></param>
        /// <returns></returns>
        public int ActualizarConteoDetalle(DistribucionConteoDetalleDTO objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Updates only CantidadContada of the detail row found by Id; Contado and the
                    // difference column are not written here. A missing Id or a save error returns
                    // -1.
                    var registro = db.DistribucionConteoDetalle.Where(x => x.Id == objeto.Id).FirstOrDefault();
                    registro.CantidadContada = objeto.CantidadContada;
                    db.SaveChanges();

                    return 1;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Obtener conteos por periodo
        /// </summary>
        /// <param name="fechaInicio"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<DistribucionConteoDTO> ObtenerConteosPeriodo(DateTime fechaInicio, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // The projection into DistribucionConteoDTO runs in SQL, so only the listed
                // columns are read. FechaProgramacion must fall within both bounds, inclusive.
                var registros = db.DistribucionConteo.Where(x => x.FechaProgramacion >= fechaInicio && x.FechaProgramacion <= fechaFin)
                    .Select(x => new DistribucionConteoDTO
                    {
                        Id = x.Id,
                        TipoConteo = x.TipoConteo,
                        Codigo = x.Codigo,
                        Descripcion = x.Descripcion,
                        FechaProgramacion = x.FechaProgramacion,
                        FechaConteo = x.FechaConteo,
                        ContadoPor = x.ContadoPor,
                        Finalizado = x.Finalizado
                    }).ToList();                
                return registros;
            }
        }


        /// <summary>
        /// Obtener conteos por periodo
        /// </summary>
        /// <param name="fechaInicio"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<vConteos> ObtenerConteosResumenPeriodo(DateTime fechaInicio, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Count summaries from the vConteos view, using the same inclusive
                // FechaProgramacion range as ObtenerConteosPeriodo.
                var registros = db.vConteos.Where(x => x.FechaProgramacion >= fechaInicio && x.FechaProgramacion <= fechaFin).ToList();
                return registros;
            }
        }


        /// <summary>
        /// Obtener conteos pendientes
        /// </summary>
        /// <param name="fechaInicio"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<DistribucionConteoDTO> ObtenerConteosPendientes()
        {
            using (var db = new SINGEntidades())
            {
                // Counts with Finalizado false, regardless of date; this is the same set that
                // makes AgregarConteo refuse a repeated Codigo.
                var registros = db.DistribucionConteo.Where(x => x.Finalizado == false)
                    .Select(x => new DistribucionConteoDTO
                    {
                        Id = x.Id,
                        TipoConteo = x.TipoConteo,
                        Codigo = x.Codigo,
                        Descripcion = x.Descripcion,
                        FechaProgramacion = x.FechaProgramacion,
                        FechaConteo = x.FechaConteo,
                        ContadoPor = x.ContadoPor,
                        Finalizado = x.Finalizado
                    }).ToList();
                return registros;
            }
        }

        /// <summary>
        /// Obtener detalle del conteo
        /// </summary>
        /// <param name="idConteo"></param>
        /// <returns></returns>
        public List<DistribucionConteoDetalleDTO> ObtenerConteoDetalle(int idConteo)
        {
            using (var db = new SINGEntidades())
            {
                // Projects the count's lines into DTOs in SQL. The entity's Deferencia fills the
                // DTO's Diferencia, and the casts convert the numeric and Contado columns to the
                // DTO's float and bool.
                var registros = db.DistribucionConteoDetalle.Where(x => x.IdConteo == idConteo)
                     .Select(x => new DistribucionConteoDetalleDTO
                     {
                         Id = x.Id,
                         IdConteo = x.IdConteo,
                         CodAlmacen = x.CodAlmacen,
                         CodZona = x.CodZona,
                         CodUbicacion = x.CodUbicacion,
                         CodProducto = x.CodProducto,
                         Existencia = (float)x.Existencia,
                         PorSurtir = (float)x.PorSurtir,
                         Total = (float)x.Total,
                         CantidadContada = (float)x.CantidadContada,
                         Diferencia = (float)x.Deferencia,
                         Contado = (bool)x.Contado
                     }).ToList();
                return registros;
            }
        }


        /// <summary>
        /// Eliminar conteo
        /// </summary>
        /// <param name="idConteo"></param>
        /// <returns></returns>
        public int EliminarConteo(int idConteo)
        {

            using (var db = new SINGEntidades())
            {
                try
                {
                    // Deletes the count header by Id and returns 1. Any exception returns 0, an
                    // unknown id included, since Remove throws on the null lookup. Its lines are
                    // removed separately with EliminarConteoDetalle.
                    var eliminar = db.DistribucionConteo.Where(e => e.Id == idConteo).FirstOrDefault();
                    db.DistribucionConteo.Remove(eliminar);
                    db.SaveChanges();
                    return 1; // Eliminado exitosamente

                }
                catch (Exception)
                {
                    return 0;  // Error al eliminar el registro
                }
            }
        }


        /// <summary>
        /// Eliminar conteo detalle
        /// </summary>
        /// <param name="idConteo"></param>
        /// <returns></returns>
        public int EliminarConteoDetalle(int idConteo)
        {

            // Returns 1 after the save even when the count had no lines, since RemoveRange of an
            // empty list writes nothing; 0 on any exception.
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Every detail line of the count is removed in one call.
                    var eliminar = db.DistribucionConteoDetalle.Where(e => e.IdConteo == idConteo).ToList();
                    db.DistribucionConteoDetalle.RemoveRange(eliminar);
                    db.SaveChanges();
                    return 1; // Eliminado exitosamente

                }
                catch (Exception)
                {
                    return 0;  // Error al eliminar el registro
                }
            }
        }

        #endregion


        #region ANOMALIAS

        /// <summary>
        /// Inserts an anomaly header and returns its ID after the save, the value that detail and
        /// comment rows carry as IDAnomalia. On failure the two-level SqlException lookup fills
        /// Codigo and Mensaje and -1 is returned.
        /// </summary>
        public int AgregarAnomalia(AnomaliaPostVentaDocumento objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    db.AnomaliaPostVentaDocumento.Add(objeto);                   
                    int flag = db.SaveChanges();
                    return objeto.ID;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Overwrites the cause, type and four contact fields of the anomaly found by ID. Status,
        /// dates and amounts are set by the other overloads and by ActualizarImportesAnomalia. A
        /// missing ID or a save error gives -1.
        /// </summary>
        public int ActualizarAnomalia(AnomaliaPostVentaDocumento objeto)
        {

            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == objeto.ID).FirstOrDefault();

                    // Actualizar anomalia
                    registro.IDCausa = objeto.IDCausa;                   
                    registro.Causa = objeto.Causa;
                    registro.Tipo = objeto.Tipo;                    
                    registro.ContactoNombre = objeto.ContactoNombre;
                    registro.ContactoPuesto = objeto.ContactoPuesto;                    
                    registro.ContactoEmail = objeto.ContactoEmail;
                    registro.ContactoTelefono = objeto.ContactoTelefono;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Actualizar importe total anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarImportesAnomalia(int idAnomalia)
        {

            // Recomputes the header Importe as the sum of Importe over the anomaly's detail rows,
            // computed in SQL; details of 100.5 and 49.5 give the header 150. Adding, changing or
            // removing details does not touch the header, so it reflects them only once this runs.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Obtener importe total
                    var objeto = db.AnomaliaPostVentaDocumentoDetalle.Where(x => x.IDAnomalia == idAnomalia).Sum(x => x.Importe);

                    // Actualizar anomalia                    
                    registro.Importe = objeto;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        ///  Actualizar estatus de la anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarAnomalia(int idAnomalia, string status)
        {
            // Status-only update: 1 on success, -1 if the ID is missing or the save throws.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.Status = status;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        ///  Actualizar estatus de la anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarAnomalia(int idAnomalia, string status, DateTime fechaCierre, string nivelServicio)
        {
            // Sets status, closing date and NivelServicio. A call with exactly these four
            // positional arguments binds here rather than to the overload whose fourth parameter
            // is notaCredito, because C# prefers the candidate that needs no default values.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.Status = status;
                    registro.FechaCierre = fechaCierre;
                    registro.NivelServicio = nivelServicio;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        ///  Actualizar estatus de la anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarAnomalia(int idAnomalia, string status, DateTime fechaRecibo)
        {
            // Sets status and FechaRecibo. By the same C# rule, a three-argument call with id,
            // status and date binds here rather than to the credit-note overload with defaults.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.Status = status;
                    bool? resp = true;
                    registro.FechaRecibo = fechaRecibo;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }
        /// <summary>
        ///  Actualizar estatus de la anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarAnomalia(int idAnomalia, string status, DateTime fechaCierre, string notaCredito = null, float importeNC = 0, bool excepcionSrvCte = false)
        {

            // Sets status, closing date and the credit-note fields; the defaults are a null note,
            // a 0 amount and no service exception. Positional calls with three or four arguments
            // reach other overloads, so this one is chosen with five or more arguments, or with a
            // named notaCredito, importeNC or excepcionSrvCte.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.Status = status;
                    registro.FechaCierre = fechaCierre;
                    registro.NotaCreditoRelacionada = notaCredito;
                    registro.ImporteNCRelacionada = importeNC;
                    registro.ExcepcionSrvCte = excepcionSrvCte;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        ///  Actualizar estatus credito
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="status"></param>
        /// <param name="fechaStatus"></param>
        /// <returns></returns>
        public int ActualizarAnomalia(int idAnomalia, string status, DateTime fechaCredito, string usoCFDI, string tipoRelacion, string metodoPago, string formaPago,string facturaRelacionar, string serieNC)
        {
            // Sets status and the data used to issue the credit note: FechaCredito, UsoCFDI,
            // relation type, payment method and form, the invoice to relate, and the note series.
            // Values are stored exactly as passed. A missing ID or a save error gives -1.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.Status = status;
                   
                    registro.FechaCredito = fechaCredito;
                    registro.UsoCFDI = usoCFDI;
                    registro.TipoRelacion = tipoRelacion;
                    registro.MetodoPago = metodoPago;
                    registro.FormaPago = formaPago;
                    registro.FacturaRelacionar = facturaRelacionar;
                    registro.SerieNC = serieNC;

                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Actualizar fecha de modificacion a la anomalia
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int ActualizarFechaUltimoComentario(int idAnomalia, DateTime fechaUltimoComentario)
        {
            // Writes only FechaUltimoComentario of the anomaly. AgregarAnomaliaComentario does not
            // set it, so it changes only through this call.
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    // Actualizar anomalia
                    registro.FechaUltimoComentario = fechaUltimoComentario;
                    db.SaveChanges();

                    return 1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        #endregion

        #region ANOMALIAS DETALLE

        /// <summary>
        /// idAnomalia is matched against the detail row's own ID, not IDAnomalia. The quantity may
        /// stay the same or go down but never up. With 10 stored, 8 is saved together with the
        /// given importe and the count from SaveChanges is returned, while 12 returns -2 and writes
        /// nothing. A missing row or a save error gives -1, and ActualizarImportesAnomalia
        /// recomputes the header total separately.
        /// </summary>
        public int ActualizarCantidadesAnomaliaDetalle(int idAnomalia, float cantidad, float importe)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    //Obtener anomalia
                    var registro = db.AnomaliaPostVentaDocumentoDetalle.Where(x => x.ID == idAnomalia).FirstOrDefault();

                    if (cantidad <= registro.Cantidad)
                    {
                        // Actualizar anomalia
                        registro.Cantidad = cantidad;
                        registro.Importe = importe;
                        return db.SaveChanges();
                    }
                    else
                    {
                        return -2;
                    }
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        #endregion

       

        #region ANOMALIA POST VENTA

        /// <summary>
        /// Obtener anomalias
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<vAnomaliaPostVenta> ObtenerAnomalias(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                // Turning off lazy loading keeps navigation properties of the returned rows
                // unloaded, so touching them after the context is disposed does not attempt a
                // query.
                db.Configuration.LazyLoadingEnabled = false;           
                // The range is half-open: FechaRegistro from fechaIni up to but excluding
                // fechaFin, so passing the next day's midnight as fechaFin covers a whole day.
                var registros = db.vAnomaliaPostVenta.Where(x => x.FechaRegistro >= fechaIni && x.FechaRegistro < fechaFin).ToList();
                return registros;
            }
        }

        public AnomaliaPostVentaDocumento ObtenerAnomalia(int idAnomalia)
        {
            using (var db = new SINGEntidades())
            {
                // The anomaly header with this ID, or null; lazy loading stays on here.
                var registro = db.AnomaliaPostVentaDocumento.Where(x => x.ID == idAnomalia).FirstOrDefault();
                return registro;
            }
        }


        /// <summary>
        /// Obtener detalle de la anomalia
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public List<AnomaliaPostVentaDocumentoDetalle> ObtenerAnomaliaDetalle(int idAnomalia)
        {
            using (var db = new SINGEntidades())
            {
                // All detail rows of one anomaly, with lazy loading off as in ObtenerAnomalias.
                db.Configuration.LazyLoadingEnabled = false;             
                var registros = db.AnomaliaPostVentaDocumentoDetalle.Where(x => x.IDAnomalia == idAnomalia).ToList();
                return registros;
            }
        }

        #endregion

        #region ANOMALIA POST VENTA DETALLE

     
        
        /// <summary>
        /// Agregar detalle de anomalia post venta
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarAnomaliaDocumentoDetalle(AnomaliaPostVentaDocumentoDetalle objeto)
        {
            // Rejects a second line with the same NoLinea for the anomaly, returning 0 without
            // writing, so each document line enters only once. Otherwise it returns the new detail
            // ID after the save, or -1 with Codigo and Mensaje from the two-level lookup. The
            // header Importe is not updated here.
            using (var db = new SINGEntidades())
            {
                // Verificar si ya existe la partida
                var existe = db.AnomaliaPostVentaDocumentoDetalle.Where(x => x.IDAnomalia == objeto.IDAnomalia && x.NoLinea == objeto.NoLinea).FirstOrDefault();

                if(existe != null)
                {
                    return 0;
                }

                try
                {
                    db.AnomaliaPostVentaDocumentoDetalle.Add(objeto);
                    db.SaveChanges();
                    return objeto.ID;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Obtiene el catalogo de causas de anomalias
        /// </summary>
        /// <returns></returns>
        public List<AnomaliaPostVentaCatalogoCausas> ObtenerCausasAnomalia()
        {
            using (var db = new SINGEntidades())
            {
                // The whole cause catalog, with lazy loading off.
                db.Configuration.LazyLoadingEnabled = false;
                var registros = db.AnomaliaPostVentaCatalogoCausas.ToList();
                return registros;
            }
        }

        public int EliminarAnomaliaDetalle(int idAnomaliaDetalle)
        {
            using (var db = new SINGEntidades())
            {
                try
                {                    
                    // Deletes one detail row by its ID and returns 1. Any exception, an unknown ID
                    // included, returns 0.
                    var anomaliaDetalle = db.AnomaliaPostVentaDocumentoDetalle.Where(x => x.ID == idAnomaliaDetalle).FirstOrDefault();
                    db.AnomaliaPostVentaDocumentoDetalle.Remove(anomaliaDetalle);                  
                    db.SaveChanges();
                    return 1;
                }
                catch
                {
                    return 0;
                }
            }
        }

        #endregion


        #region ANOMALIA  COMENTARIOS

       
        /// <summary>
        /// Agregar comentario
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public int AgregarAnomaliaComentario(AnomaliaPostVentaComentarios objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Inserts a comment and returns 1. On failure it returns -1 and, unlike most
                    // inserts in this class, leaves Codigo and Mensaje as they were.
                    db.AnomaliaPostVentaComentarios.Add(objeto);
                    db.SaveChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    return -1;
                }
            }
        }

        /// <summary>
        /// Obtener todos los comentarios de la anomalia
        /// </summary>
        /// <param name="idAnomalia"></param>
        /// <returns></returns>
        public List<AnomaliaPostVentaComentarios> ObtenerAnomaliaComentarios(int idAnomalia)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // Comments of one anomaly with the highest ID first, lazy loading off.
                var registros = db.AnomaliaPostVentaComentarios.Where(x => x.IDAnomalia == idAnomalia).OrderByDescending(o => o.ID).ToList();
                return registros;
            }
        }
        

        #endregion

        #region PROSPECTOS

        /// <summary>
        /// Actualizar datos de la solicitud del prospecto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoSolicitud(EDM.ProspectoSolicitud objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the request by ID and overwrites its identity, business and
                    // remaining listed fields from the argument; Status, dates, scores and credit
                    // amounts are left to the other overloads. A missing ID makes the first
                    // assignment throw, which, like a save error, returns -1.
                    var update = await db.ProspectoSolicitud.Where(x => x.ID == objeto.ID).FirstOrDefaultAsync();
                    update.CreditoSolicitado = objeto.CreditoSolicitado;
                    update.RFC = objeto.RFC;
                    update.RazonSocial = objeto.RazonSocial;
                    update.Nombre = objeto.Nombre;
                    update.ApellidoPaterno = objeto.ApellidoPaterno;
                    update.ApellidoMaterno = objeto.ApellidoMaterno;
                    update.NombreComercial = objeto.NombreComercial;
                    update.IDGiro = objeto.IDGiro;
                    update.GiroNegocio = objeto.GiroNegocio;
                    update.BackOrder = objeto.BackOrder;
                    update.Toc = objeto.Toc;
                    update.NumeroCliente = objeto.NumeroCliente;
                    update.P1 = objeto.P1;
                    update.P2 = objeto.P2;
                    update.P3 = objeto.P3;
                    update.P4 = objeto.P4;
                    update.P5 = objeto.P5;
                    update.P6 = objeto.P6;
                    update.EstadoCivil = objeto.EstadoCivil;
                    update.Inmueble = objeto.Inmueble;
                    update.DueñoAtiendeNegocio = objeto.DueñoAtiendeNegocio;
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

        /// <summary>
        /// Actualizar datos numericos de la solicitud del prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="status"></param>
        /// <param name="puntajeCliente"></param>
        /// <param name="montoCredito"></param>
        /// <param name="montoCreditoAutorizado"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoSolicitud(int idSolicitud, float puntajeCliente, float montoCredito, float montoCreditoAutorizado)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Writes only the score and the requested and authorized credit amounts;
                    // Status stays as it was.
                    var update = await db.ProspectoSolicitud.Where(x => x.ID == idSolicitud).FirstOrDefaultAsync();                    
                    update.PuntajeCliente = puntajeCliente;
                    update.MontoCredito = montoCredito;
                    update.MontoCreditoAutorizado = montoCreditoAutorizado;
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }


        /// <summary>
        ///  Actualizar con varios campos los datos de la solicitud
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="status"></param>
        /// <param name="puntajeCliente"></param>
        /// <param name="montoCredito"></param>
        /// <param name="montoCreditoAutorizado"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoSolicitud(int idSolicitud, string status, DateTime fechaStatus, float puntajeCliente, float montoCredito, float montoCreditoAutorizado)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Sets Status, stores fechaStatus in FechaCierre, and writes the score and the
                    // two amounts in one save.
                    var update = await db.ProspectoSolicitud.Where(x => x.ID == idSolicitud).FirstOrDefaultAsync();
                    update.Status = status;
                    update.FechaCierre = fechaStatus;
                    update.PuntajeCliente = puntajeCliente;
                    update.MontoCredito = montoCredito;
                    update.MontoCreditoAutorizado = montoCreditoAutorizado;
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

        /// <summary>
        ///  Actualizar con varios campos los datos de la solicitud
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="status"></param>
        /// <param name="fechaStatus"></param>
        /// <param name="archivar"></param>
        /// <param name="numeroCliente"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoSolicitud(int idSolicitud, string status, DateTime fechaStatus, bool archivar, string numeroCliente)
        {
            // Returns 1 after the save, or -1 if the request is missing or the save throws.
            try
            {
                using (var db = new SINGEntidades())
                {
                    var update = await db.ProspectoSolicitud.Where(x => x.ID == idSolicitud).FirstOrDefaultAsync();
                    // Closing can archive the application and records its customer number in the same update.
                    update.Status = status;
                    update.FechaCierre = fechaStatus;
                    update.Archivada = archivar;
                    update.NumeroCliente = numeroCliente;
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }



        /// <summary>
        /// Actualizar estatus y fecha de documentos o referencias
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="status"></param>
        /// <param name="fechaStatus"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoSolicitud(int idSolicitud, string status, DateTime fechaStatus)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    var update = await db.ProspectoSolicitud.Where(x => x.ID == idSolicitud).FirstOrDefaultAsync();
                    update.Status = status;
                    // Status is always written. The date goes to FechaDocumentos for "DOCUMENTOS"
                    // and to FechaReferencias for "REFERENCIAS", and it is dropped for any other
                    // status. The match is case-sensitive, so "documentos" updates Status only.
                    switch (status)
                    {
                        case "DOCUMENTOS":
                            update.FechaDocumentos = fechaStatus;
                            break;
                        case "REFERENCIAS":
                            update.FechaReferencias = fechaStatus;
                            break;
                    }
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }



        /// <summary>
        /// Obtener prospectos
        /// </summary>
        /// <param name="fechaIni"></param>
        /// <param name="fechaFin"></param>
        /// <returns></returns>
        public async Task<List<vProspectos>> ObtenerProspectos(DateTime fechaIni, DateTime fechaFin)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // Lazy loading is off, and the date range is half-open, including fechaIni and
                // excluding fechaFin.
                var registros = await db.vProspectos.Where(x => x.FechaRegistro >= fechaIni && x.FechaRegistro < fechaFin).ToListAsync();
                return registros;
            }
        }


        /// <summary>
        /// Obtener solicitud de prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<EDM.ProspectoSolicitud> ObtenerProspectoSolicitud(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                // The request with this ID, or null.
                var pro = await db.ProspectoSolicitud.Where(x => x.ID == idSolicitud).FirstOrDefaultAsync();
                return pro;
            }
        }


        /// <summary>
        /// Actualizar datos de direccion de facturacion de prospecto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoDireccionFacturacion(ProspectoDireccionFacturacion objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Loads the first billing-address row of the request by IDSolicitud and
                    // overwrites every listed field. Returns -1 when none exists or the save
                    // throws.
                    var update = await db.ProspectoDireccionFacturacion.Where(x => x.IDSolicitud == objeto.IDSolicitud).FirstOrDefaultAsync();
                    update.Calle = objeto.Calle;
                    update.Numero = objeto.Numero;
                    update.Interior = objeto.Interior;
                    update.CP = objeto.CP;
                    update.Colonia = objeto.Colonia;
                    update.Ciudad = objeto.Ciudad;
                    update.Municipio = objeto.Municipio;
                    update.IDEstado = objeto.IDEstado;
                    update.Estado = objeto.Estado;
                    update.Telefono = objeto.Telefono;
                    update.Email = objeto.Email;

                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }


        /// <summary>
        /// Obtener datos de direccion de facturacion por prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<ProspectoDireccionFacturacion> ObtenerProspectoDireccionFacturacion(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                // The first billing address of the request, or null.
                var pro = await db.ProspectoDireccionFacturacion.Where(x => x.IDSolicitud == idSolicitud).FirstOrDefaultAsync();
                return pro;
            }
        }



        /// <summary>
        /// Actualizar datos de direccion de consignacion de prospecto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoDireccionConsignacion(ProspectoDireccionConsignacion objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Same as the billing-address update, plus TieneCobertura, applied to the
                    // shipping address.
                    var update = await db.ProspectoDireccionConsignacion.Where(x => x.IDSolicitud == objeto.IDSolicitud).FirstOrDefaultAsync();
                    update.Calle = objeto.Calle;
                    update.Numero = objeto.Numero;
                    update.Interior = objeto.Interior;
                    update.CP = objeto.CP;
                    update.Colonia = objeto.Colonia;
                    update.Ciudad = objeto.Ciudad;
                    update.Municipio = objeto.Municipio;
                    update.IDEstado = objeto.IDEstado;
                    update.Estado = objeto.Estado;
                    update.Telefono = objeto.Telefono;
                    update.Email = objeto.Email;
                    update.TieneCobertura = objeto.TieneCobertura;
                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }


        /// <summary>
        /// Obtener datos de direccion de consignacion por prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<ProspectoDireccionConsignacion> ObtenerProspectoDireccionConsignacion(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                // The first shipping address of the request, or null.
                var pro = await db.ProspectoDireccionConsignacion.Where(x => x.IDSolicitud == idSolicitud).FirstOrDefaultAsync();
                return pro;
            }
        }


        /// <summary>
        /// Actualizar datos de referencias del cliente
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoReferencia(ProspectoReferenciaComercial objeto)
        {
            try
            {
                using (var db = new SINGEntidades())
                {
                    // Reloads the reference by its own ID and overwrites every listed field,
                    // Status included; -1 when it is missing or the save throws.
                    var update = await db.ProspectoReferenciaComercial.Where(x => x.ID == objeto.ID).FirstOrDefaultAsync();
                    update.RazonSocial = objeto.RazonSocial;
                    update.Telefono = objeto.Telefono;                   
                    update.Email = objeto.Email;
                    update.Antiguedad = objeto.Antiguedad;
                    update.Plazo = objeto.Plazo;
                    update.LimiteCredito = objeto.LimiteCredito;
                    update.PagaTiempo = objeto.PagaTiempo;
                    update.ChequesDevueltos = objeto.ChequesDevueltos;
                    update.ConsumoMensual = objeto.ConsumoMensual;
                    update.ComoConsidera = objeto.ComoConsidera;
                    update.Status = objeto.Status;
                    update.Efectivo = objeto.Efectivo;
                    update.Cheque = objeto.Cheque;
                    update.Transferencia = objeto.Transferencia;
                    update.ReferenciaComercial = objeto.ReferenciaComercial;
                    update.FirmaPagare = objeto.FirmaPagare;
                    update.Otros = objeto.Otros;

                    await db.SaveChangesAsync();
                    return 1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }


        /// <summary>
        /// Obtener unor referencia por prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<ProspectoReferenciaComercial> ObtenerProspectoReferencia(int idReferencia)
        {
            using (var db = new SINGEntidades())
            {
                // One commercial reference by its own ID, or null.
                var pro = await db.ProspectoReferenciaComercial.Where(x => x.ID == idReferencia).FirstOrDefaultAsync();
                return pro;
            }
        }


        /// <summary>
        /// Obtener referencias del prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<List<ProspectoReferenciaComercial>> ObtenerProspectoReferencias(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // All references of one request, with lazy loading off.
                var pro = await db.ProspectoReferenciaComercial.Where(x => x.IDSolicitud == idSolicitud).ToListAsync();
                return pro;
            }
        }

        /// <summary>
        /// Agregar comentario
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> AgregarProspectoComentario(EDM.ProspectoComentario objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Returns the new comment's ID after the save, or -1 with Codigo and Mensaje
                    // set from the SqlException two levels down.
                    db.ProspectoComentario.Add(objeto);
                    int resp = await db.SaveChangesAsync();
                    return objeto.ID;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Obtener todos los comentarios del prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<List<EDM.ProspectoComentario>> ObtenerProspectoComentarios(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // Comments of the request, newest first by ID, with lazy loading off.
                var registros = await db.ProspectoComentario.Where(x => x.IDSolicitud == idSolicitud).OrderByDescending(o => o.ID).ToListAsync();
                return registros;
            }
        }


        /// <summary>
        /// Agregar documento de prospecto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> AgregarProspectoDocumento(ProspectoDocumento objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Returns the new document row's ID after the save, or -1 with Codigo and
                    // Mensaje set.
                    db.ProspectoDocumento.Add(objeto);
                    int resp = await db.SaveChangesAsync();
                    return objeto.ID;
                }
                catch (Exception ex)
                {
                    // Verificar si la excepcion trae detalle del error
                    SqlException sqlExp = ex.InnerException.InnerException as SqlException;

                    // Establecer mensaje personalizado
                    Codigo = sqlExp.Number.ToString();
                    Mensaje = sqlExp.Message;

                    return -1;
                }
            }
        }


        /// <summary>
        /// Actualizar documento del prospecto
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public async Task<int> ActualizarProspectoDocumento(ProspectoDocumento objeto)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Finds the document by request and catalog document id and replaces only its
                    // Documento content; -1 when none matches or the save throws.
                    var update = await db.ProspectoDocumento.Where(x => x.IDSolicitud == objeto.IDSolicitud && x.IDDocumento == objeto.IDDocumento).FirstOrDefaultAsync();
                    update.Documento = objeto.Documento;
                    await db.SaveChangesAsync();                    
                    return 1;
                }
                catch (Exception ex)
                {                    
                    return -1;
                }
            }
        }


        /// <summary>
        /// Eliminar documentos del prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<int> EliminarProspectoDocumentos(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                try
                {
                    // Removes every document of the request in one save. Returns 1 even when there
                    // were none, and -1 on exception.
                    var eliminar = await db.ProspectoDocumento.Where(x => x.IDSolicitud == idSolicitud).ToListAsync();
                    db.ProspectoDocumento.RemoveRange(eliminar);
                    await db.SaveChangesAsync();
                    return 1;
                }
                catch (Exception ex)
                {
                    return -1;
                }
            }
        }


        /// <summary>
        /// Obtener documento
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <param name="idDocumento"></param>
        /// <returns></returns>
        public async Task<ProspectoDocumento> ObtenerProspectoDocumento(int idSolicitud, int idDocumento)
        {
            using (var db = new SINGEntidades())
            {
                // Rows whose Documento is null are skipped, so a catalog entry with no uploaded
                // content reads as not found.
                var doc = await db.ProspectoDocumento.Where(x => x.IDSolicitud == idSolicitud && x.IDDocumento == idDocumento && x.Documento != null).FirstOrDefaultAsync();
                return doc;
            }
        }


        /// <summary>
        /// Obtener documentos del prospecto
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<List<ProspectoDocumento>> ObtenerProspectoDocumentos(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // Only rows that have content, each loaded with its Documento column.
                var registros = await db.ProspectoDocumento.Where(x => x.IDSolicitud == idSolicitud && x.Documento != null).ToListAsync();              
                return registros;
            }
        }

        /// <summary>
        /// Obtener lista de documentos cargados
        /// </summary>
        /// <param name="idSolicitud"></param>
        /// <returns></returns>
        public async Task<List<ProspectoDocumentoDTO>> ObtenerProspectoDocumentosListado(int idSolicitud)
        {
            using (var db = new SINGEntidades())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // The anonymous projection selects only ID, IDDocumento and Nombre, so the
                // Documento content is never read, while the filter on it still runs in SQL. The
                // rows are then copied into DTOs.
                var registros = await db.ProspectoDocumento.Where(x => x.IDSolicitud == idSolicitud && x.Documento != null)
                    .Select(x => new {x.ID, x.IDDocumento, x.Nombre }).ToListAsync();

                var documentos = new List<ProspectoDocumentoDTO>();
                documentos.Clear();

                foreach (var item in registros)
                {
                    var datos = new ProspectoDocumentoDTO 
                    { 
                        ID = item.ID,
                        IDDocumento = item.IDDocumento,
                        Nombre = item.Nombre
                    };
                    documentos.Add(datos);
                }               

                return documentos;
            }
        }

        /// <summary>
        /// Obtener catalogo giros comerciales
        /// </summary>
        /// <returns></returns>
        public async Task<List<ProspectoCatalogoGiro>> ObtenerProspectoCatalogoGiros()
        {
            using (var db = new SINGEntidades())
            {
                // The whole business-type catalog.
                var registros = await db.ProspectoCatalogoGiro.ToListAsync();
                return registros;
            }
        }

        /// <summary>
        /// Obtener catalog estados de la republica mexicana
        /// </summary>
        /// <returns></returns>
        public async Task<List<ProspectoCatalogoEstado>> ObtenerProspectoCatalogoEstados()
        {
            using (var db = new SINGEntidades())
            {
                // The whole state catalog.
                var registros = await db.ProspectoCatalogoEstado.ToListAsync();
                return registros;
            }
        }

        /// <summary>
        /// Returns the whole document-type catalog whose entries ProspectoDocumento rows refer to
        /// through IDDocumento.
        /// </summary>
        public async Task<List<ProspectoCatalogoDocumento>> ObtenerProspectoCatalogoDocumento()
        {
            using (var db = new SINGEntidades())
            {
                var registros = await db.ProspectoCatalogoDocumento.ToListAsync();
                return registros;
            }
        }
        #endregion

    }
}
