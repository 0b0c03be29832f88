// Stand-in for the part of Outlook's type library that 001_Outlook names and does not hold.
// Outlook, its type library and COM can't be had here, and nothing in the project calls
// these types: they are empty declarations that let the interop declarations build.
namespace Outlook
{
    public interface Application {}
    public interface NameSpace {}
    public interface MAPIFolder {}
    public interface MailItem {}
    public interface View {}
    public interface TaskItem {}
    public interface Reminder {}
    public interface RecurrencePattern {}
    public interface OutlookBarGroup {}
    public interface OutlookBarGroups {}
    public interface OutlookBarShortcuts {}
    public interface PostItem {}
    public interface JournalItem {}
    public interface _JournalItem {}
    public interface Items {}
    public interface _Items {}
    public interface ItemEvents_Event {}
    public interface ItemEvents_10_Event {}
    public interface ItemsEvents_Event {}
    public interface OutlookBarShortcutsEvents_Event {}

    public enum OlObjectClass {}
    public enum OlInspectorClose {}
    public enum OlUserPropertyType {}
    public enum OlViewType {}
    public enum OlViewSaveOption {}
    public enum OlTaskResponse {}
}
