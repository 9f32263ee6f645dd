namespace VezLego
{
    /// <summary>
    /// Typ veze, podle nej HlavniGenerator vybira generator.
    /// </summary>
    public enum TypVeze
    {
        P
    }
}
