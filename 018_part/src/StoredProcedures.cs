/*
 * SQL CLR procedures split a separator-joined string into fields and pass them to a new Wrapper,
 * either with an id through MatchInsert or through AddToCachedTable; a third sends the Wrapper's
 * version text. Each catches exceptions and sends only the message to the client, so the calling
 * batch sees no error.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using ServiceWrapper;

public class StoredProcedures
{
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void spMatchAndInsertInCache(string projName, Int64 id, string mergedValues)
    {
        // StringSplitOptions.None keeps empty fields, so two adjacent separators yield an empty
        // string; a null mergedValues throws here, outside the try.
        string[] data = mergedValues.Split(new[] { UserDefinedFunctions.GetSeparator() }, StringSplitOptions.None);
        try
        {
            Wrapper w = new Wrapper();
            w.MatchInsert(projName, id, data);
        }
        catch (Exception e)
        {
            SqlContext.Pipe.Send(e.Message);

        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void spAddRecordToCache(string projName, string mergedValues)
    {
        string[] data = mergedValues.Split(new[] { UserDefinedFunctions.GetSeparator() }, StringSplitOptions.None);
        try
        {
            Wrapper w = new Wrapper();
            w.AddToCachedTable(projName, data);
        }
        catch (Exception e)
        {
            SqlContext.Pipe.Send(e.Message);

        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void spGetVersion()
    {
        try
        {
            Wrapper w = new Wrapper();
            SqlContext.Pipe.Send(w.GetVersion());
        }
        catch (Exception e)
        {
            SqlContext.Pipe.Send(e.Message);
        }
    }
}
