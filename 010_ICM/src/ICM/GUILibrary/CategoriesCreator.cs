/*
 * Registers a "Categories" designer plugin, reported as licensed when the ICM evaluation license
 * check passes. DesignTask gives a task's first category, or a new category with a generated GID,
 * a CategoryDesigner, then hands that designer to AppMan.AM.PlacePlugin. The other members return
 * fixed metadata.
 */
using System;

using ICM;
using ICM.Core;
using ICM.EntityClasses;
using ICM.CollectionClasses; 

using DevExpress.XtraTreeList;
using DevExpress.XtraNavBar;

using DevExpress.XtraEditors;

using System.Collections;

using System.Windows.Forms;

using cytevio.license;

namespace ICM.GUILibrary
{
      public class CategoriesCreator : PluginBaseDesignerCreator, ICM.Core.ICreator
   {
      public static bool CreatorIsLicensed
      {
         get
         {
            return ModuleRequireLicenseAttribute.HasLicense(cytevio.license.ModuleType.ICM,cytevio.license.LicenseType.EVALUATION); 
         }
      }
      public bool IsLicensed()
      {
         return CreatorIsLicensed;
      } 
      public static void DesignTask( TaskEntity task)
      {
         CategoryEntity cat;
         CategoryDesigner ip = null;
         try
         {
            
            // Only the first category is used when a task has several.
            if (task.Category.Count > 0)
            {
               cat = task.Category[0]; 
               // The as-casts yield null when no designer exists or it is another type, which
               // leads to a fresh CategoryDesigner.
               ip = (cat as ITaskInstance).Designer as CategoryDesigner;
               if (ip == null)
               {
                  ip = new CategoryDesigner(cat);
                 
               }
               cat.Designer = ip;
            }
            else
            {
               cat = new CategoryEntity(); 
               cat.Task = task;
               // Guid "N" format gives 32 hex digits, so the GID is 34 characters: '#' + 32 digits
               // + '#'.
               cat.GID = "#"+Guid.NewGuid().ToString("N")+"#";
               ip = new CategoryDesigner(cat);         
               cat.Designer = ip;
            }
         }
         catch (SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException ex )
         {
            // After showing the executed query, execution continues to PlacePlugin with ip as set
            // before the exception.
            MessageBox.Show(ex.QueryExecuted); 

         }
    
         AppMan.AM.PlacePlugin(ip);
      } 

      protected override string getDescription()
      {
         return "Category Editor"; 
      }
      protected override  string getCaption()
      {
         return "Categories"; 
      }
      protected override string getInternalName()
      {
         return "Categories"; 
      }
      protected override bool getIsPluginAbstract()
      {
         return false; 
      }
      public IPlugin CreatePlugin()
      {
         return null;

      }
      public Type PluginType()
      {
         Type ret;
         ret = typeof(IGUIPlugin);
         return ret;
      }


      /// <summary>
      /// A new empty list is returned on each call.
      /// </summary>
      public ArrayList Outputs()
      {
         ArrayList ret;
         ret = new ArrayList();
         return ret; 

      }





   }


}
