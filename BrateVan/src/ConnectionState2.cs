public enum ConnectionState2
{
    /// <summary>
    /// None stays first, so it is the zero default of an unset field.
    /// </summary>
    None,
    Disconnected,
    Authorization,
    Connected,
    Closed
}
