namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentChange event.
    /// </summary>
    public delegate void ApplicationEvents_DocumentChangeEventHandler();
}
