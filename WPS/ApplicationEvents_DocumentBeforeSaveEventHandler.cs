namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentBeforeSave event. A value the handler sets in SaveAsUI or Cancel
    /// goes back to the host.
    /// </summary>
    public delegate void ApplicationEvents_DocumentBeforeSaveEventHandler(object Doc, ref bool SaveAsUI, ref bool Cancel);
}
