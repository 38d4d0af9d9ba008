/*
 * Adapts one in-memory row to the shape of IDataReader. The constructor copies the parent reader's
 * column names and ordinals once. It then allocates a values array of the same width, and every
 * getter reads from that array. Nothing in this class writes the values beyond allocating them, so
 * the getters see whatever a subclass stores there. Several members give fixed answers: Depth is
 * 0, there is no schema table, there is no next result and RecordsAffected is -1. Close only sets
 * a flag, and Dispose does nothing.
 */
using System.Collections.Generic;
namespace SYVIVO.Transform
{
  using System;
  using System.Data;

  
  public class  DataProviderBase
  {
    /// <summary>
    /// The parent is read only during construction here, although the reference is kept afterwards.
    /// </summary>
    protected IDataReader parent;
    protected object[] values;
    protected string[] names;
    /// <summary>
    /// Each name maps to the parent's ordinal. If a name appears twice, the later assignment
    /// overwrites the earlier one, so only one of the columns can be reached by name.
    /// </summary>
    protected Dictionary<string, int> ordinals;
    protected bool closed;
    protected string groupField;
    /// <summary>
    /// Holds the ordinal of groupField in the parent, or -1 when no group field was given.
    /// </summary>
    protected int groupIndex;
    protected bool doneReading;

    protected DataProviderBase(IDataReader parent, string groupField)
    {
      this.parent = parent;

      // Both arrays are sized once from the parent, so later changes to the parent's columns are
      // not reflected.
      names = new string[parent.FieldCount];
      values = new object[parent.FieldCount];
      ordinals = new Dictionary<string, int>();

      for(int i = 0 ; i < names.Length ; i++)
        names[i] = parent.GetName(i);

      for(int i = 0 ; i < names.Length ; i++)
        ordinals[names[i]] = parent.GetOrdinal(names[i]);

      this.groupField = groupField;

      // An unknown group field fails at construction, inside the parent's own GetOrdinal.
      if ( groupField != null )
        groupIndex = parent.GetOrdinal(groupField);
      else
        groupIndex = -1;
    }
    public  void          Close                       (                                                                           ) => closed = true;
    public  int           Depth                       => 0;
    public  DataTable     GetSchemaTable              (                                                                           ) => null;
    public  bool          IsClosed                    => closed;
    public  bool          NextResult                  (                                                                           ) =>false;
    public  int           RecordsAffected             => -1;
    public  void          Dispose                     (                                                                           ) {}
    public  int           FieldCount                  => names.Length;
    public  string        GetDataTypeName             ( int                                                               i       ) => GetFieldType(i).Name;
    /// <summary>
    /// A null slot reports DBNull as its type, so GetDataTypeName returns "DBNull" for it.
    /// </summary>
    public  Type          GetFieldType                ( int                                                               i       ) => values[i] != null ? values[i].GetType() : typeof(DBNull);
    public  string        GetName                     ( int                                                               i       ) => names[i];
    /// <summary>
    /// Both a plain null and DBNull.Value count as null.
    /// </summary>
    public  bool          IsDBNull                    ( int                                                               i       ) => values[i] == null || values[i] is DBNull;
    /// <summary>
    /// With a null buffer, the call returns the full length, as the IDataReader convention expects.
    /// Otherwise it copies at most length bytes from what remains and returns the number copied.
    /// </summary>
    public  long          GetBytes                    ( int i, long fieldOffset, byte[]  buffer, int bufferoffset, int length     )
    {
      var o = (byte[])values[i];
      if ( buffer == null )
        return o.Length;
      // Example: with a 10-byte field and length 5, an offset of 8 gives Min(5, 2) = 2 bytes
      // copied. An offset of 12 gives -2, which is clamped to 0, so nothing is copied.
      var count = Math.Max(0, Math.Min(length, o.Length - fieldOffset));
      if ( count > 0 )
        Array.Copy(o, fieldOffset, buffer, bufferoffset, count);
      return count;
    }
    public  long          GetChars                    ( int i, long fieldoffset, char[]  buffer, int bufferoffset, int length     )
    {
      var o = (char[])values[i];
      if ( buffer == null )
        return o.Length;
      // Unlike GetBytes, length is not clamped here, so fieldoffset plus length must stay within
      // the stored array or Array.Copy throws.
      Array.Copy(o, fieldoffset, buffer, bufferoffset, length);
      return (o.Length - fieldoffset - length);
    }
    public  int           GetValues                   ( object[] values                                                           )
    {
      // When the target is shorter than the row, it receives only the leading columns. The count
      // tells the caller how many were filled.
      var count = Math.Min(this.values.Length, values.Length);
      Array.Copy(this.values, 0, values, 0, count);
      return count;
    }
    /// <summary>
    /// Lookup by name goes through GetOrdinal, so an unknown name raises the ApplicationException
    /// below rather than KeyNotFoundException.
    /// </summary>
    public  object  this[string  name]  => this[GetOrdinal(name )];
    public  object  this[  int   index] => values[index];
    /// <summary>
    /// The typed getters unbox directly, so the stored type must match exactly. A boxed int read
    /// through GetInt64 throws InvalidCastException, and a null slot throws NullReferenceException.
    /// </summary>
    public  bool      GetBoolean        ( int                                                               i       ) => (bool)values[i];
    public  byte      GetByte           ( int                                                               i       ) => (byte)values[i];
    public  char      GetChar           ( int                                                               i       ) => (char)values[i];
    public  DateTime  GetDateTime       ( int                                                               i       ) => (DateTime)values[i];
    public  decimal   GetDecimal        ( int                                                               i       ) => (decimal)values[i];
    public  double    GetDouble         ( int                                                               i       ) => (double)values[i];
    public  float     GetFloat          ( int                                                               i       ) => (float)values[i];
    public  Guid      GetGuid           ( int                                                               i       ) => (Guid)values[i];
    public  short     GetInt16          ( int                                                               i       ) => (short)values[i];
    public  int       GetInt32          ( int                                                               i       ) => (int)values[i];
    public  long      GetInt64          ( int                                                               i       ) => (long)values[i];
    public  int       GetOrdinal        ( string                                                            name    )
    {
      try
      {
        return ordinals[name];
      }
      catch(KeyNotFoundException)
      {
        // The dictionary's error is rewrapped so that the message names the missing variable.
        throw new ApplicationException($"Variable '{name}' not found");
      }
    }
    public  string    GetString         ( int                                                               i       ) => (string)values[i];
    public  object    GetValue          ( int                                                               i       ) => values[i];
  }
}
