/*
 * Builds semicolon-separated text in memory for a download. Rows go through WriteLine into a
 * StreamWriter over a MemoryStream, and ToStream flushes and rewinds that buffer so it can be read
 * from the start. Create sorts the data by the request's orderBy parameter, if one is present,
 * before passing the rows to the caller's write action.
 */
using System;
using System.Web.Mvc;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using Telerik.Web.Mvc.Extensions;
using Telerik.Web.Mvc;

public class CsvWriter
{
    private StreamWriter stream;
    private MemoryStream output;

    public string ContentType
    {
        get
        {
            return "text/comma-separated-values";
        }
    }

    public CsvWriter()
    {
        output = new MemoryStream();
        stream = new StreamWriter(output, System.Text.Encoding.Default);
    }
    
    /// <summary>
    /// Returns the buffer as it is: unlike ToStream, it does not flush or rewind it.
    /// </summary>
    public MemoryStream GetStream()
    {
        return output;
    }
    
    public Stream ToStream()
    {
        stream.Flush();
        output.Position = 0;

        return output;
    }
    
    public void WriteLine(params string[] values)
    {
        for (int i = 0; i < values.Count(); i++)
        {
            // A null becomes an empty field with no quotes. Any other value is quoted, with inner
            // quotes doubled, so a"b, null, c is written as "a""b";;"c".
            string value = values[i] == null ? "" : "\"" + values[i].Replace("\"", "\"\"") + "\"";

            stream.Write(value);
            
            if (i < values.Count() - 1)
                stream.Write(";");
        }

        stream.WriteLine();
    }
    
    public static CsvWriter Create<T>(Controller controller, IEnumerable<T> gridData,
        Action<CsvWriter, IEnumerable<T>> writerAction)
    {
        var request = controller.Request;

        IEnumerable gridDataList;

        if (!string.IsNullOrWhiteSpace(request.Params["orderBy"]))
            gridDataList = gridData.AsQueryable().ToGridModel(0, 0, request.Params["orderBy"], string.Empty, string.Empty).Data;
        else
            gridDataList = new GridModel(gridData).Data;
            
        var writer = new CsvWriter();

        writerAction(writer, gridDataList.Cast<T>());

        return writer;
    }
}
