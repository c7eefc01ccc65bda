namespace SING.EDM
{
    using System;
    using System.Data.Entity.Core;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.Data.SqlClient;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// The callers read a duplicate key as ex.InnerException.InnerException being a SqlException
    /// numbered 2627. Under SQLite a constraint violation raised by SaveChanges is turned into that
    /// same chain here, so the catches work unchanged.
    /// </summary>
    public partial class SINGEntidades
    {
        public override int SaveChanges()
        {
            try
            {
                return base.SaveChanges();
            }
            catch (DbUpdateException ex) when (EsViolacionRestriccion(ex))
            {
                // The filter passes only SQLite constraint failures. Any other exception leaves
                // unchanged.
                throw Traducir(ex);
            }
        }

        public override async Task<int> SaveChangesAsync(CancellationToken cancellationToken)
        {
            try
            {
                return await base.SaveChangesAsync(cancellationToken);
            }
            catch (DbUpdateException ex) when (EsViolacionRestriccion(ex))
            {
                throw Traducir(ex);
            }
        }

        private static bool EsViolacionRestriccion(Exception ex)
        {
            // GetBaseException follows InnerException down to the innermost exception, which is
            // where the provider's SQLiteException sits.
            return ex.GetBaseException() is SQLiteException sqlite && sqlite.ResultCode == SQLiteErrorCode.Constraint;
        }

        private static DbUpdateException Traducir(DbUpdateException ex)
        {
            // The SQLite message travels into both the SqlError and the UpdateException.
            var mensaje = ex.GetBaseException().Message;
            const BindingFlags interno = BindingFlags.NonPublic | BindingFlags.Instance;
            // SqlError, SqlErrorCollection and SqlException have no public constructors, so they
            // are built through their non-public members. Number 2627 is the value the callers
            // test.
            var error = (SqlError)Activator.CreateInstance(typeof(SqlError), interno, null,
                new object[] { 2627, (byte)1, (byte)14, "SQLite", mensaje, "", 0, null }, null);
            var errores = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            typeof(SqlErrorCollection).GetMethod("Add", interno).Invoke(errores, new object[] { error });
            var sqlException = (SqlException)typeof(SqlException).GetMethod("CreateException", BindingFlags.NonPublic | BindingFlags.Static,
                null, new[] { typeof(SqlErrorCollection), typeof(string) }, null).Invoke(null, new object[] { errores, "" });
            // Wrapping in UpdateException places the SqlException at
            // InnerException.InnerException. The SQLite exception itself is not kept in this
            // chain.
            return new DbUpdateException(ex.Message, new UpdateException(mensaje, sqlException));
        }
    }
}
