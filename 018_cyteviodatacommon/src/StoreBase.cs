/*
 * StoreBase keeps objects in memory in three nested maps: type name, then id, then version number
 * to object. Put creates the type and id maps as needed, while Get, Contains and CurrentVersion
 * walk them and report a missing level as a message instead of throwing. The outer map is only
 * built on first use, which is why the methods reading it call EnsureStore first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cytevio.interfaces;

namespace cytevio.data.common
{
public partial class StoreBase<T> :
    IObjectStore<T>
    where T:class
    {
    /// <summary>
    /// The innermost map is sorted, so its last key is always the highest version; callers pass -1
    /// to mean that one.
    /// </summary>
    Dictionary<string, Dictionary<string, SortedDictionary<int,T>>> store;

    void EnsureStore()
        {
        if( store == null )
            store = new Dictionary<string, Dictionary<string, SortedDictionary<int, T>>>();
        }

    public IR<IEnumerable<string>> Types
        {
        get
            {
            EnsureStore();
            return RVHelper.AsRV<IEnumerable<string>>( store.Keys );
            }
        }

    public IR<T> Create(string type)
        {
        // The type argument is not used; T needs a public parameterless constructor or Activator
        // throws.
        var result = Activator.CreateInstance<T>();
        return result.AsRV();
        }
    
    public IR<T> Get( string type, string id, int version )
        {
        EnsureStore();
        if(!store.TryGetValue(type, out var typestore))
            return RV<T>.AsRV( MsgType.Warning, "Unknown type" );

        if(!typestore.TryGetValue(id, out var idstore))
            return RV<T>.AsRV(MsgType.Warning, "Unknown id");

        if(idstore.Count==0)
            return RV<T>.AsRV(MsgType.Warning, "No versions");

        if( version == -1 )
            version = idstore.Keys.Last();

        idstore.TryGetValue( version, out var obj );
        return obj.AsRV();
        }

    public IR<bool> Contains(string type, string id, int version)
        {
        EnsureStore();
        if(!store.TryGetValue( type, out var typestore ))
            return false.AsRV( MsgType.Info, "type not found" );

        // A null id asks only whether the type exists.
        if( id == null )
            return true.AsRV();

        if( !typestore.TryGetValue( id, out var idstore ) )
            return false.AsRV(MsgType.Info, "id not found");

        if( idstore.Count == 0 )
            false.AsRV(MsgType.Info, "no versions found");

        if( version == -1 )
            version = idstore.Keys.Last();

        if(!idstore.ContainsKey(version))
            return false.AsRV(MsgType.Info, "version not found");

        return true.AsRV();
        }

    public IR<T> Put(string type, string id, int version, T data)
        {
        EnsureStore();

        if( !store.TryGetValue( type, out var typestore ) )
            {
            typestore = new Dictionary<string, SortedDictionary<int, T>>();
            store.Add( type, typestore );
            }

        if( !typestore.TryGetValue( id, out var idstore ) )
            {
            idstore = new SortedDictionary<int, T>();
            typestore.Add( id, idstore );
            }

        // Versions need not be consecutive, and an existing one is overwritten.
        idstore[version] = data; // addorupdate version
        return data.AsRV();
        }

    public IR<int> CurrentVersion(string type, string id)
        {
        EnsureStore();

        if( !store.TryGetValue( type, out var typestore ) )
            return RV<int>.AsRV( MsgType.Warning, "Unknown type" );

        if( !typestore.TryGetValue( id, out var idstore ) )
            return RV<int>.AsRV( MsgType.Warning, "Unknown id" );

        return idstore.Keys.Last().AsRV();
        }

    public IR<bool> Delete( string type, string id )
        {
        EnsureStore();

        if( !store.TryGetValue( type, out var typestore ) )
            return RV<bool>.AsRV( MsgType.Warning, "Unknown type" );

        // Removes every version of the id at once; the result is false when the id was not
        // present.
        return typestore.Remove( id ).AsRV();
        }

    public IR<IEnumerable<object>> List(string type, string linkId)
        {
        return RVHelper.AsRV<IEnumerable<object>>( new List<object>(IDs(type).Value) );
        }
    }
}
