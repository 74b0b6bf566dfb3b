/// <summary>
/// Unlike EventHandler, these callbacks carry no sender, only their string payload.
/// </summary>
public delegate void MessageHandler(string message);
public delegate void PairHandler(string first, string second);
