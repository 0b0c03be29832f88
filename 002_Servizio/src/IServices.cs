using System;
using System.Security.Permissions;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace Servizio
{
    /// <summary>
    /// Provide a way to be notified of various application 
    /// events and an access to application wide resources.
    /// </summary>
    public interface IApplicationContext
    {
        /// <summary>
        /// Shows the application help.
        /// </summary>
        void ShowHelp();

        /// <summary>
        /// Returns the number of executed actions.
        /// </summary>
        int GetNumberOfExecutedActions();

        /// <summary>
        /// Sets the number of executed actions.
        /// </summary>
        /// <param name="numberOfActions">Number of existing actions or zero</param>
        void SetNumberOfExecutedActions(int numberOfActions);
        
        /// <summary>
        /// Steps back to the main application window hosting the dll.
        /// </summary>
        /// <param name="form">A reference to the dll window.</param>
        void AbortMainApplication(Form form);

        /// <summary>
        /// Cycle back to the main application window hosting the dll.
        /// </summary>
        /// <param name="form">A reference to the dll window.</param>
        void ContinueMainApplication(Form form);

        /// <summary>
        /// Queues up the currently stepped into dll window for Close
        ///after the current message has been handled.
        /// delegate for back step.
        /// </summary>
        /// <param name="form">A reference to the dll window.</param>
        void StepBackMainApplication(Form form);

        /// <summary>
        /// Get the location of the dll window.
        /// </summary>
        /// <returns>Point</returns>
        Point GetWindowLocation();

        /// <summary>
        /// Set the location of the dll window.
        /// </summary>
        /// <param name="location"></param>
        void SetWindowLocation(Point location);

        /// <summary>
        /// Get the Size of the dll window.
        /// </summary>
        /// <returns>Size</returns>
        Size GetWindowSize();

        /// <summary>
        /// Set the size of the dll window.
        /// </summary>
        /// <param name="size"></param>
        void SetWindowSize(Size size);

        /// <summary>
        /// Get path registered in current thread.
        /// </summary>
        /// <returns>DirectoryInfo</returns>
        DirectoryInfo GetDirectoryInfo();
    }

    /// <summary>
    /// Provides an interface for configuration module.
    /// </summary>
    public interface IConfiguration
    {   
        /// <summary>
        /// Get state of the appropriate action.
        /// <param name="index">Index of action</param>
        /// </summary>
        bool GetActionSwitchState(int index);

        /// <summary>
        /// Set state of the appropriate action.
        /// </summary>
        /// <param name="index">Index of action</param>
        /// <param name="state">State of action</param>
        void SetActionSwitchState(int index, bool state);

        /// <summary>
        /// Returns number of active schemas.
        /// </summary>
        int GetNumberOfActiveSchemas();

        /// <summary>
        /// Returns the file name of the appropriate schema.
        /// </summary>
        /// <param name="index">Index of the schema</param>
        string GetActiveSchema(int index);

        /// <summary>
        /// Add a new file name at the and of the list.
        /// </summary>
        /// <param name="name">Name of the schema (with file extension)</param>
        void AddActiveSchema(string name);

        /// <summary>
        /// Remove a schema from the list. If index is -1 remove all schemas
        /// from the list.
        /// </summary>
        /// <param name="index">Index of the schema</param>
        void RemoveActiveSchema(int index);

        /// <summary>
        /// Move index of schema one position forward.
        /// </summary>
        /// <param name="index">Index of the function</param>
        int MoveActiveSchemaUp(int index);

        /// <summary>
        /// Move index of schema one position backward.
        /// </summary>
        /// <param name="index">Index of the function</param>
        int MoveActiveSchemaDown(int index);

        /// <summary>
        /// Returns previously stored active folder.
        /// </summary>
        /// <param name="index">Index of the folder</param>
        string GetActiveFolder(int index);

        /// <summary>
        ///  Returns the number of active folders.
        /// </summary>
        int GetNumberOfActiveFolders();

        /// <summary>
        /// Remembers the given folder ids
        /// </summary>
        /// <param name="selectedFolders"></param>
        void SetFolders(ArrayList selectedFolders);
        
        /// <summary>
        /// Saves selected Outlook folders
        /// </summary>
        void SaveConfiguration();
        
        /// <summary>
        /// Returns the current Action
        /// </summary>
        int GetNumberOfActions();

        /// <summary>
        /// Sets the number of actions that must be executed
        /// </summary>
        void SetNumberOfActions(int numberOfActions);
    }

    /// <summary>
    /// Provides an interface for the conversion schema storage.
    /// All conversion schemas will be loaded and stored in the class.
    /// </summary>
    public interface IConversionSchema
    {   
        /// <summary>
        /// Number of stored schemas
        /// </summary>
        int GetNumberOfSchemas();

        /// <summary>
        /// Name of the schema
        /// </summary>
        /// <param name="index">Index of the schema</param>
        string GetSchemaName(int index);

        /// <summary>
        /// Title of the schema
        /// </summary>
        string GetSchemaTitle(int index);

        /// <summary>
        /// Description of the schema
        /// </summary>
        string GetSchemaDescription(int index);

        /// <summary>
        /// Priority of the schema
        /// </summary>
        int GetSchemaPriority(int index);

        /// <summary>
        /// Number of rules inside the schema.
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        int GetNumberOfRules(int schemaIndex);

        /// <summary>
        /// Returns the isolate pattern
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        string GetIsolatePattern(int schemaIndex);

        /// <summary>
        /// Returns logic "AND" or "OR" of the rule
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        /// <param name="ruleIndex">Index of the rule</param>
        string GetLogic(int schemaIndex, int ruleIndex);

        /// <summary>
        /// Returns search pattern of rule
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        /// <param name="ruleIndex">Index of the rule</param>
        string GetSearchPattern(int schemaIndex, int ruleIndex);

        /// <summary>
        /// Returns replace pattern of rule
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        /// <param name="ruleIndex">Index of the rule</param>
        string GetReplacePattern(int schemaIndex, int ruleIndex);

        /// <summary>
        /// Returns chars pattern of rule
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        /// <param name="ruleIndex">Index of the rule</param>
        string GetCharsPattern(int schemaIndex, int ruleIndex);

        /// <summary>
        /// CommentTreatment of the schema.
        /// </summary>
        /// <param name="schemaIndex">Index of the schema</param>
        ConversionSchema.CommentTreatments GetCommentTreatment(int schemaIndex);

        /// <summary>
        /// Returns title of the default schemas
        /// </summary>
        ArrayList GetDefaultList();

        /// <summary>
        /// Reloads list
        /// </summary>
        void ReloadList();
    }
}
