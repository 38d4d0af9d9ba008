/*
 * Declares the contracts the generic web service is built around, with no implementations.
 * IRESTListener and IInvokeInfo are WCF service contracts. IRESTListener receives every HTTP call
 * as a raw stream. IInvokeInfo lets a caller record a request, fetch the invocation settings and
 * report an outcome. IDataService groups hooks run around a write, mapping adjustment, management
 * of a target graph, logging and signature lookup, and it hands out readers and writers.
 * IEntityReader and IEntityWriter describe nested record cursors: each exposes values by index or
 * by name, plus named children of the same kind.
 */
using System.Collections.Generic;
using SYVIVO.Transform;
using System.ServiceModel;
using SYVIVO.Common.Manage;
using System.ServiceModel.Web;
using System.IO;
using SYVIVO.GenericWS;
using System;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Data.SqlClient;

namespace SYVIVO.GenericWS
{
  public enum Direction { None, INPUT, OUTPUT, FAULT }

  [ServiceContract]
  public interface IRESTListener
  {
    /// <summary>
    /// Method "*" matches every HTTP verb and the "{*url}" wildcard captures the whole remaining
    /// path into url. With the Bare body style the request body arrives unwrapped as data, and the
    /// returned stream becomes the response body as it is.
    /// </summary>
    [WebInvoke(Method="*", UriTemplate="{*url}", BodyStyle=WebMessageBodyStyle.Bare      )]
    Stream Incoming(string url, Stream data);
  }

  [ServiceContract]
  public interface IInvokeInfo
  {
    [OperationContract]
    void TraceRequest(string sourceID, string request);
    [OperationContract]
    void Retrieve(out Invocation invocation, out string connectionString, out bool traceCommRequest, out bool traceCommResponse);
    [OperationContract]
    void Result(int code, string msg, string reply);
  }

  public enum ItemOrigin { None, Unknown, Property, Parameters, Parameter, Results, ReturnValue }

  public interface IDataService
  {
    void                    BeforeWrite       ( Context context );
    void                    AfterWrite        ( Context context );
    void                    AdjustMapping     ( ComplexMapping mapping );
    void                    CreateTargetGraph ( Context context );
    void                    ClearTargetGraph  ( Context context );
    void                    DropTargetGraph   ( Context context );
    IEntityReader           GetReader         ( Context context );
    IEntityWriter           GetWriter         ( Context context );
    /// <summary>
    /// sourceID is typed object, so any identifier type can be passed through to the log entry.
    /// </summary>
    void                    AddLog            ( string prefix, object sourceID, string request, string reply );
    WriteSignature          GetSig            ( string rowID, string table );
    void                    EnsureTimeStamp   ( string mainTable );
  }

  /// <summary>
  /// The two flags travel with each message, so one handler can route normal, incoming and fault
  /// entries differently.
  /// </summary>
  internal delegate void LogInfo(string kind, string msg, bool incomm, bool isFault);

  public interface IEntityReader : IDisposable
  {
    string                         Name           { get; }
    bool                           Next           ( );
    object                         GetValue       ( int                                index );
    object                         GetValue       ( string                              name );
    int                            ValueCount     { get; }
    int                            SubReaderCount { get; }
    int                            GetIndex       ( string                            name );
    string                         GetName        ( int                               index );
    IEnumerable<IEntityReader>     SubReaders     { get; }
    /// <summary>
    /// Children are reachable both by enumeration and by name, so a caller can walk a tree of
    /// readers to any depth.
    /// </summary>
    IEntityReader                  GetSubReader   ( string                            name );
  }

  public interface IEntityWriter : IDisposable
  {
    string                         Name           { get;                                                }
    string                         NewEntity      ( );
    /// <summary>
    /// sourceID defaults to null, so a call to Commit() without arguments is valid.
    /// </summary>
    void                           Commit         ( object                       sourceID = null       );
    void                           SetValue       ( int                             index  , object value );
    void                           SetValue       ( string                           name  , object value );
    int                            ValueCount     { get;                                                }
    int                            SubReaderCount { get;                                                }
    int                            GetIndex       ( string                           name                );
    string                         GetName        ( int                             index                );
    IEnumerable<IEntityWriter>     SubWriters     { get;                                                }
    IEntityWriter                  GetSubWriter   ( string                           name                );
  }
}
