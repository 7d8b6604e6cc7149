/*
 * Splits a SQL script into statements and runs them one after another against a database reached
 * through a DbHelper. The base class holds the script lines, the statement list and a connection
 * from DbHelper.CreateConnection. Each derived class decides how lines become statements and which
 * transaction commands to send. ExecuteCmd runs a command over the connection when it is open, and
 * otherwise hands it to DbHelper.SelectData. ExecuteLoadedStatements runs the list in order and
 * stops at the first command that reports false.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Text;

namespace gardelio.Data
{
    /// <summary>
    /// Special scripting object. Used for execution of large script with many
    /// statements and external texts like statement delimeters (e.g. go).
    /// Load a script, break it on sql statements with separateStatements(),
    /// then ExecuteLoadedStatements.
    /// Provides connection management. Plugs into a DbHelper object.
    /// </summary>
    public abstract class ScriptExecutor
    {
        /// <summary>
        /// Filled only by the Script setter and read by separateStatements.
        /// </summary>
        protected string[] scriptLines;
        protected readonly DbHelper dbHelper;
        /// <summary>
        /// Stays null when the constructor gets no DbHelper; Connect and Disconnect then fail
        /// inside their try and return false.
        /// </summary>
        protected readonly DbConnection connection;

        public abstract bool SupportsTransactions { get; }

        protected abstract void separateStatements();

        /// <summary>
        /// Filled by separateStatements or set directly through SqlStatements, then run by
        /// ExecuteLoadedStatements.
        /// </summary>
        private List<string> sqlStatements = new List<string>();

        /// <summary>
        /// Recommended way of constructing this object is to immediately feed it
        /// with a working DbHelper object.
        /// </summary>
        /// <param name="dbHelper"></param>
        public ScriptExecutor(DbHelper dbHelper)
        {
            this.dbHelper = dbHelper;
            if (this.dbHelper != null)
            {
                connection = this.dbHelper.CreateConnection();
            }
        }

        public List<string> SqlStatements
        {
            get { return sqlStatements; }
            set { sqlStatements = value; }
        }

        public string Script
        {
            set
            {
                // Splits on \n and \r separately, so text with \r\n line endings gives an empty
                // entry between each pair of lines.
                scriptLines = value.Split(new string[] { "\n", "\r" }, StringSplitOptions.None);
            }
        }

        /// <summary>
        /// Opens the connection.
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            // Any exception from Open is swallowed, so callers get only false.
            bool succedded = false;

            try
            {
                connection.Open();
                succedded = true;
            }
            catch {
            }

            return succedded;
        }

        /// <summary>
        /// Just a method to react to db connection issues.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void connection_StateChange(object sender, StateChangeEventArgs e)
        {
            
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        /// <returns></returns>
        public bool Disconnect()
        {
            bool succeded = false;

            try
            {
                connection.Close();
                succeded = true;
            }
            catch
            {
                
            }

            return succeded;
        }

        protected bool isEmptyText(string text)
        {
            // True for null, for empty text and for text made only of white-space characters.
            bool answ = true;
            if (text != null)
            {
                for (int i = 0; i < text.Length; i++)
                {
                    if (!Char.IsWhiteSpace(text[i]))
                    {
                        answ = false;
                    }
                }
            }

            return answ;
        }

        /// <summary>
        /// Execute the nonquery command (ource of the delimeting by "go" sequence).
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public bool ExecuteCmd(string cmd)
        {
            bool res = false;

            // Blank commands are skipped and return false. This false stops
            // ExecuteLoadedStatements at a blank entry.
            if (!string.IsNullOrEmpty(cmd.Trim()))
            {
                try
                {
                    // An open connection runs the command directly. Otherwise DbHelper.SelectData
                    // runs it, which is the path taken when Connect was never called.
                    if (connection != null && connection.State == ConnectionState.Open)
                    {
                        using (DbCommand command = connection.CreateCommand())
                        {
                            command.CommandText = cmd;
                            command.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        dbHelper.SelectData(cmd);
                    }
                    res = true;
                }
                catch  (Exception ex)
                {
                    // Failures are passed on to the caller, not turned into a false result.
                    throw ex;
                }
            }

            return res;
        }

        public bool ExecuteLoadedStatements()
        {
            bool res = true;
            for (int i = 0; i < sqlStatements.Count; i++)
            {
                string statement = sqlStatements[i];
                // Once one result is false, res stays false and the loop ends, so later statements
                // are not run. An empty list returns true.
                res &= ExecuteCmd(statement);
                if (!res)
                {
                    break;
                }
            }

            return res;
        }

        public virtual void BeginTransaction() { }
        public virtual void Commit() { }
        public virtual void Rollback() { }
    }

    class SqlServerScriptExecutor : ScriptExecutor
    {
        public SqlServerScriptExecutor(DbHelper dbHelper)
            : base(dbHelper)
        { }

        public override bool SupportsTransactions => true;

        /// <summary>
        /// A line that reads go, in any case and with trailing spaces allowed, ends the current
        /// batch and is not itself sent. The last line of the script also ends a batch. For
        /// example, the lines "create table t (a int)", "GO" and "insert into t values (1)" give
        /// two statements, while a line with leading spaces before go stays inside the batch.
        /// </summary>
        protected override void separateStatements()
        {
            SqlStatements.Clear();
            StringBuilder curStatement = new StringBuilder();

            for (int i = 0; i < scriptLines.Length; i++)
            {
                string cutCurrentLine = scriptLines[i];
                bool isGo = cutCurrentLine.TrimEnd().ToLower() == "go";

                if (isGo
                    || (i == scriptLines.Length - 1))
                {
                    if (!isGo)
                    {
                        curStatement.AppendLine(cutCurrentLine);
                    }

                    string statement = curStatement.ToString();

                    if (!isEmptyText(statement))
                    {
                        SqlStatements.Add(statement);
                    }

                    curStatement = new StringBuilder();
                }
                else
                {
                    curStatement.AppendLine(cutCurrentLine);
                }
            }
        }

        public override void BeginTransaction()
        {
            // Opens the connection first so that this command and the ones after it run over the
            // same open connection instead of through SelectData.
            if (connection != null && connection.State != ConnectionState.Open)
            {
                Connect();
            }
            ExecuteCmd("begin transaction");
        }

        public override void Commit()
        {
            ExecuteCmd("commit");
        }

        public override void Rollback()
        {
            ExecuteCmd("rollback");
        }
    }

    /// <summary>
    /// Mysql accepts a whole script in one ExecuteNonquery step.
    /// However it is still better to use this class for loaded scripts.
    /// </summary>
    public class MySqlScriptExecutor : ScriptExecutor
    {
        public MySqlScriptExecutor(DbHelper dbHelper)
            : base(dbHelper)
        { }

        public override bool SupportsTransactions => true;

        /// <summary>
        /// Leaves SqlStatements untouched, so callers fill that list themselves.
        /// </summary>
        protected override void separateStatements() {}

        public override void BeginTransaction()
        {
            if (connection != null && connection.State != ConnectionState.Open)
            {
                Connect();
            }
            ExecuteCmd("start transaction");
        }
        public override void Commit() { ExecuteCmd("commit"); }
        public override void Rollback() { ExecuteCmd("rollback"); }
    }

    /// <summary>
    /// At present is a stub implementation.
    /// </summary>
    public class ExcelScriptExecutor : ScriptExecutor
    {
        public ExcelScriptExecutor(DbHelper dbHelper)
            : base(dbHelper)
        {}

        /// <summary>
        /// Keeps the base class's empty transaction methods, so BeginTransaction, Commit and
        /// Rollback send nothing.
        /// </summary>
        public override bool SupportsTransactions => false;

        protected override void separateStatements() {}
    }
}
