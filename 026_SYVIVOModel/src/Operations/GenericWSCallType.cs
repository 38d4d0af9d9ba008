/*
 * Enumerates the kinds of generic web-service call, from loading an assembly through input and
 * output mappings and targets, invocation and writing results, to closing the session and starting
 * or stopping a listener.
 */
namespace SYVIVO.Model.Operations
{
    public enum GenericWSCallType
    {
        /// <summary>
        /// None is zero, so an unset or default value of this enum reads as None.
        /// </summary>
        None = 0,
        GetAssembly,
        ClearInputMappings,
        CreateInputMapping,
        AdjustInputMapping,
        DropInputTarget,
        CreateInputTarget,
        ClearInputTarget,
        LoadParametersList,
        CreateInstance,
        DropOutputTarget,
        ClearOutputMappings,
        CreateOutputMapping,
        AdjustOutputMapping,
        CreateOutputTarget,
        ClearOutputTarget,
        InvokeOperation,
        WriteResults,
        CloseSession,
        ListenerStart,
        ListenerStop,
        ExecuteFull,
        LoadProperties
    }
}
