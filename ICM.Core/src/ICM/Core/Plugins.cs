// The ICM core (project code missing from the parts): the plug-in interfaces of the ICM designer.
using System;
using System.Collections;
using ICM.EntityClasses;

namespace ICM.Core
{
    /// <summary>A plug-in made by a creator.</summary>
    public interface IPlugin
    {
        /// <summary>The class of the plug-in's designer.</summary>
        Type PluginClassType();
    }

    /// <summary>A designer placed in the designer's client area, with its toolbox, toolbar and menu links.</summary>
    public interface IGUIPlugin
    {
        string TaskName { get; }
        TaskEntity TaskObject { get; }
        ITaskInstance TaskInstance { get; }
        void Place(object parent, object parentBottom);
        bool GetLinks(out object toolboxItems, out object toolbarItems, out object menuItems);
        bool RemoveLinks();
    }

    /// <summary>The root designer (the solution canvas).</summary>
    public interface IGUIRootPlugin : IGUIPlugin
    {
    }

    /// <summary>Makes the plug-ins of one kind.</summary>
    public interface ICreator
    {
        bool IsLicensed();
        IPlugin CreatePlugin();
        Type PluginType();
        ArrayList Outputs();
    }

    /// <summary>A task open in a designer.</summary>
    public interface ITaskInstance
    {
        IGUIPlugin Designer { get; }
    }

    /// <summary>The position and size of a canvas element's object.</summary>
    public interface IElementBase
    {
        int Left { get; set; }
        int Top { get; set; }
        int Width { get; set; }
        int Height { get; set; }
    }

    /// <summary>Takes what the user selected elsewhere.</summary>
    public interface ISelectableConsumer
    {
        object PerformSelect(object sender);
    }

    /// <summary>A creator offered in the designer's task list.</summary>
    public interface ISelectableProvider
    {
        string Caption { get; }
        string Category { get; }
        string Description { get; }
        string InternalName { get; }
        bool IsPluginAbstract { get; }
    }

    /// <summary>A designer whose grids' layout can be saved.</summary>
    public interface ISaveGridLayout
    {
        bool EnableButtonOnStartup { get; }
        void GridSave_ItemClick(object sender, EventArgs e);
    }

    /// <summary>The data types of imported fields (named as the System types: "System." + name).</summary>
    public enum ImportDataTypes
    {
        String,
        Int16,
        Int32,
        Int64,
        Double,
        Decimal,
        DateTime,
        Boolean,
        Byte,
        Guid
    }

    /// <summary>One parameter of a functoid: its place (ParamCode) in the function's parameters.</summary>
    public class FunctoidParam
    {
        public ICM.EntityClasses.FunctoidEntity Functoid;
        public string GroupName;
        public string Name;
        public int ParamCode;
    }

    /// <summary>Something kept in order among its siblings (job groups and their items).</summary>
    public interface IOrder
    {
        int OrderNr { get; set; }
    }
}
