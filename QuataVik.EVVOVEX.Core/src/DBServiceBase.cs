/*
 * Gives each database service one SQL Server connection, opened lazily, plus a transaction depth
 * it counts itself. A subclass sets ConnectionString, for example from CreateConnectionString,
 * before anything reads Connection. Connection opens on first use and resets the counter.
 * BeginTrans, CommitTrans and RollBackTrans send plain T-SQL on that connection and move the
 * counter in step with the server's nesting, so ActiveTrans can report pending work. Dispose rolls
 * back an open transaction before closing.
 */
using System;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core
{
    /// <summary>
    /// Предка для всех DB сервисов
    /// </summary>
    public abstract class DBServiceBase : IDisposable, IDBService
    {

        #region [Поля и свойства]

        /// <summary>
        /// Соединение
        /// </summary>
        private SqlConnection _Connection;

        /// <summary>
        /// Счетчик транзакций
        /// </summary>
        private int _TransCount;

        /// <summary>
        /// Строка соединения
        /// </summary>
        protected string ConnectionString { get; set; }

        #endregion

        #region [Статические методы]

        /// <summary>
        /// Создать строку соединения
        /// </summary>
        /// <param name="SQLServer">Имя SQL сервера</param>
        /// <param name="DbName">База данных</param>
        /// <param name="Login">Имя пользователя</param>
        /// <param name="Password">Пароль</param>
        /// <param name="Pooling">Использовать пуллинг</param>
        /// <returns>Строка соединения</returns>
        public static string CreateConnectionString(string SQLServer, string DbName, string Login, string Password,
            bool Pooling = true)
        {
            // Enlist is false, so the connection does not join an ambient System.Transactions
            // transaction. Transactions come only from the explicit T-SQL methods below.
            // ConnectTimeout is in seconds.
            SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder() {
                DataSource = SQLServer,
                InitialCatalog = DbName,
                UserID = Login,
                Password = Password,
                Pooling = Pooling,
                Enlist = false,
                ConnectTimeout = 30
            };

            // The application name the server sees for the session depends on the configured
            // system type. A value not listed here leaves ApplicationName as the builder had it.
            switch (Settings.SystemType)
            {
                case SystemTypes.Enterprise:
                    connectionStringBuilder.ApplicationName = "QuataVik.Enterpise.Service";
                    break;
                case SystemTypes.Wages:
                    connectionStringBuilder.ApplicationName = "QuataVik.Wages.Service";
                    break;
                case SystemTypes.Bank:
                    connectionStringBuilder.ApplicationName = "QuataVik.Bank.Service";
                    break;
                case SystemTypes.Configuration:
                    connectionStringBuilder.ApplicationName = "QuataVik.Configuration.Service";
                    break;
            }

            return connectionStringBuilder.ConnectionString;
        }


        #endregion

        #region [Методы]

        /// <summary>
        /// Конструктор
        /// </summary>

        public DBServiceBase()
        {
            // An empty string means nothing is configured yet. A subclass must assign
            // ConnectionString before the first read of Connection.
            ConnectionString = string.Empty;
        }

        /// <summary>
        /// соединение с БД
        /// </summary>
        public SqlConnection Connection
        {
            get
            {
                // The connection is opened once and reused for every command on this instance.
                // _TransCount restarts at zero because a fresh connection has no open transaction.
                if (_Connection == null)
                {
                    SqlConnection connection = new SqlConnection(ConnectionString);
                    connection.Open();
                    _Connection = connection;
                    _TransCount = 0;
                }

                return _Connection;
            }
        }

        /// <summary>
        /// Деструктор
        /// </summary>
        ~DBServiceBase()
        {
            // disposing is false here, so the finalizer never touches the connection.
            Dispose(false);
        }

        /// <summary>
        /// Деструктор
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The null check keeps the Connection getter from opening a connection just to close
            // it. A pending transaction is rolled back before the close.
            if (disposing && (_Connection != null))
            {
                if (ActiveTrans())
                {
                    RollBackTrans();
                }

                Connection.Close();
            }
        }

        /// <summary>
        /// Деструктор
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Begin Transaction
        /// </summary>
        public void BeginTrans()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = "BEGIN TRAN";
                cmd.ExecuteNonQuery();
            }
            // The counter rises only after the server accepts BEGIN TRAN. SQL Server nests these,
            // so two calls leave _TransCount at 2 and need two commits.
            _TransCount++;
        }

        /// <summary>
        /// Begin Transaction
        /// </summary>
        public async Task BeginTransAsync()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = "BEGIN TRAN";
                await cmd.ExecuteNonQueryAsync();
            }
            _TransCount++;
        }

        /// <summary>
        /// Подтвердить транзакцию
        /// </summary>
        public void CommitTrans()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = "COMMIT TRAN";
                cmd.ExecuteNonQuery();
            }
            // Only the outermost COMMIT TRAN makes the work durable. After two BeginTrans calls,
            // one CommitTrans leaves _TransCount at 1 and ActiveTrans still true.
            _TransCount--;
        }

        /// <summary>
        /// Подтвердить транзакцию
        /// </summary>
        public async Task CommitTransAsync()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = "COMMIT TRAN";
                await cmd.ExecuteNonQueryAsync();
            }
            _TransCount--;
        }

        /// <summary>
        /// Отменить транзакцию
        /// </summary>
        public void RollBackTrans()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                // ROLLBACK TRAN undoes every nesting level at once, hence the reset to zero rather
                // than a decrement. The @@TRANCOUNT guard lets this run with no transaction open.
                // Restoring READ COMMITTED keeps an isolation level chosen inside the transaction
                // from carrying over to later commands.
                cmd.CommandText = " IF @@TRANCOUNT > 0 ROLLBACK TRAN;" +
                                    "  SET TRANSACTION ISOLATION LEVEL READ COMMITTED;";
                cmd.ExecuteNonQuery();
            }

            _TransCount = 0;
        }



        /// <summary>
        /// Отменить транзакцию
        /// </summary>
        public async Task RollBackTransAsync()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = " IF @@TRANCOUNT > 0 ROLLBACK TRAN;" +
                                    "  SET TRANSACTION ISOLATION LEVEL READ COMMITTED;";
                await cmd.ExecuteNonQueryAsync();
            }

            _TransCount = 0;
        }

        /// <summary>
        /// Проверки, находимся ли мы в транзакции
        /// </summary>
        /// <returns>true, если транзакция есть</returns>
        public bool ActiveTrans()
        {
            // Counts only transactions begun through this class.
            return _TransCount > 0;
        }

        /// <summary>
        /// Получить серверную дату
        /// </summary>
        /// <returns>Дата и время</returns>
        public async Task<DateTime> GetServerDateAsync()
        {
            using (var cmd = Connection.CreateCommand())
            {
                // GETDATE() reads the database server's clock, which can differ from the
                // application host's.
                cmd.CommandText = "SELECT GetDate()";

                return Convert.ToDateTime(await cmd.ExecuteScalarAsync());
            }
        }




        #endregion

    }
}
