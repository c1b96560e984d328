/*
 * Writes lists of values as comma-separated text to a file through one StreamWriter that every
 * method shares. Write passes each row to WriteRow, which quotes and escapes fields and writes
 * lines. The Async methods run these same methods on a task. Dispose closes and clears the writer,
 * so a repeat Close or Dispose returns at once.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Threading.Tasks;

public class CsvWriter : IDisposable {
    StreamWriter stream;

    public CsvWriter(string path) : this(path, Encoding.Default) { }

    public CsvWriter(string path, Encoding encoding)
    {
        // FileMode.Create replaces any existing file at path with an empty one, or creates it.
        stream = new StreamWriter(new FileStream(path, FileMode.Create, FileAccess.ReadWrite), encoding);
    }
    
    public Encoding Encoding
    {
        get { return stream.Encoding; }
    }

    public string NewLine
    {
        get { return stream.NewLine; }
        set { stream.NewLine = value; }
    }

    public void Close()
    {
        if (stream == null) return;
        stream.Close();
    }
    
    public void Dispose()
    {
        if (stream == null) return;
        stream.Close();
        stream.Dispose();
        // Clearing the field is what makes a second Dispose or Close return early.
        stream = null;
    }

    public void Flush()
    {
        stream.Flush();
    }

    public Task FlushAsync()
    {
        return stream.FlushAsync();
    }

    public void Write<T>(List<List<T>> data)
    {
        foreach(List<T> row in data)
        {
            WriteRow(row);
        }
    }

    public Task WriteAsync<T>(List<List<T>> data)
    {
        return Task.Factory.StartNew(() => { Write(data); });
    }

    public void WriteRow<T>(List<T> row)
    {
        StringBuilder builder = new StringBuilder();
        int counter = 0;
        foreach(T value in row)
        {
            // A null value becomes an empty field.
            string writtenValue = value == null ? "" : value.ToString();

            // The check covers the current NewLine as well as a lone "\n" or "\r", so any
            // embedded line break causes quoting.
            if (writtenValue.Contains(NewLine) || writtenValue.Contains("\n") || writtenValue.Contains("\r") || writtenValue.Contains(",") || writtenValue.Contains("\""))
            {
                // Embedded quotes are doubled before the field is wrapped, so a"b is written as
                // "a""b".
                writtenValue = writtenValue.Replace("\"", "\"\"");

                builder.Append("\"");
                builder.Append(writtenValue);
                builder.Append("\"");
            }
            else
            {
                builder.Append(writtenValue);
            }

            builder.Append(",");
            counter++;
            
            // After every fifth value the trailing comma is dropped and the line is written. A row
            // of 7 values therefore gives one line of 5 fields and one line of 2.
            if(counter % 5 == 0)
            {
                builder.Remove(builder.Length - 1, 1);
                stream.WriteLine(builder.ToString());
                builder = new StringBuilder();
            }
        }

        // Writes the values left after the last full group of five, and an empty row writes
        // nothing.
        if (builder.Length > 0)
        {
            builder.Remove(builder.Length - 1, 1);
            stream.WriteLine(builder.ToString());
        }
    }

    public Task WriteRowAsync<T>(List<T> row)
    {
        return Task.Factory.StartNew(() => { WriteRow(row); });
    }
}
