namespace SxpSoap
{
    // The notification subscriber that GlobalInstance.m_Subscriber holds; nothing reads a member of it.
    internal class Subscriber
    {
    }
}
