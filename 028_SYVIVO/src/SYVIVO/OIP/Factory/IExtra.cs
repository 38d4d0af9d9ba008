/*
 * Lets a type expose one untyped, read-write SYSExtra value.
 */
using System;
using SYVIVO.Gen.Model;
using Newtonsoft.Json;


namespace SYVIVO.OIP.Factory
{
    public interface IExtra
    {        
        Object SYSExtra { get; set; }
    }
}
