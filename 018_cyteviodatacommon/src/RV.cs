/*
 * RV<T> carries an optional value together with a read-only list of messages, and success is
 * judged only by whether any message has Error type, not by whether a value is present. The
 * internal constructors all start from RV(bool), which gives a Void result its value whenever no
 * error is involved. The static AsRV factories and the implicit conversions wrap those
 * constructors. Reading Value when there is no value throws, and the exception text holds the
 * joined messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using cytevio.interfaces;
using Void = cytevio.interfaces.Void;

namespace cytevio.data.common
{
public class RV<T> : IR<T>
    {
    private readonly T value;

    public object RawValue => this.value;

    public static IR<T> AsRV(IRBase prevIR)
        {
        // Re-types another result: the raw value is cast to T, so a mismatched type throws
        // InvalidCastException, and the messages carry over unchanged.
        if (prevIR.HasValue) return new RV<T>((T)prevIR.RawValue, prevIR.Messages);
        else return new RV<T>(prevIR.Messages);
        }

    public static IR<T> AsRV( IEnumerable<Msg> msgs )
        {
        return new RV<T>( msgs );
        }

    public static IR<T> AsRV()
        {
        // With false, only T = Void gets a value; RV<int>.AsRV() has neither value nor messages
        // and still counts as Success.
        return new RV<T>(false);
        }

    public static IR<T> AsRV(MsgType type, string msg)
        {
        return new RV<T>(type, msg);
        }

    public bool HasMessages => this.Messages != null && this.Messages.Count != 0;

    public bool HasValue { get; protected set; }

    public IReadOnlyList<Msg> Messages { get; protected set; }

    /// <summary>
    /// Null messages mean success, so a result with no value but also no errors still succeeds.
    /// </summary>
    public bool Success => Messages == null || Messages.FirstOrDefault(x => x.Type == MsgType.Error) == null;

    public bool Failure => !Success;

    public T Value
        {
        get
            {
            Check();
            return value;
            }
        }

    public string Info()
        {
        return HasMessages 
            ? String.Join( Environment.NewLine, Messages.Select( x => $"{x.Type} : {x.Text}" ))
            : "No furter information is available";
        }

    public void Check()
        {
        if(!HasValue)
            {
            var msg = Info();
            throw new InvalidOperationException( $"Value is not available: {msg}");
            }
        }

    [MethodImpl( MethodImplOptions.AggressiveInlining )]
    internal RV( bool isError )
        {
        // Void has a single value, so any non-error Void result counts as holding it.
        if( ! isError && typeof( T ) == typeof( Void ) )
            {
            value = (T)(object)Void.Value;
            HasValue = true;
            }
        }

    internal RV( MsgType type, string msg )
        : this( type == MsgType.Error )
        {
        Messages = new List<Msg>( new List<Msg> { new Msg( type, msg ?? "" ) } ).AsReadOnly();
        }

    internal RV( T value )
        : this( false )
        {
        if( value == null )
            throw new ArgumentNullException( "value" );

        this.value = value;
        HasValue = true;
        }

    internal RV( T value, MsgType type, string msg )
        : this( value, new List<Msg>() { new Msg( type, msg ?? "" ) } )
        {
        }

    internal RV( T value, IEnumerable<Msg> msgs )
        : this( false )
        {
        if( value == null )
            throw new ArgumentNullException( "value" );

        this.value = value;
        HasValue = true;
        Messages = msgs != null ? new List<Msg>( msgs ).AsReadOnly() : null;
        }

    /// <summary>
    /// Whether an Error message exists decides the isError flag, which only matters when T is Void.
    /// </summary>
    internal RV( IEnumerable<Msg> msgs )
        : this( msgs.FirstOrDefault( x => x.Type == MsgType.Error ) != null )
        {
        if( msgs == null ) throw new ArgumentNullException( "msgs" );

        Messages = new List<Msg>( msgs ).AsReadOnly();
        }

    public static implicit operator T( RV<T> rv ) { return rv.Value; }
    public static implicit operator RV<T>( T rv ) { return new RV<T>( rv ); }
    }
}
