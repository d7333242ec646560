namespace Rooms
{
    /// <summary>
    /// 房间: an element of RoomQuery's roomDataList.
    /// </summary>
    internal class RoomData
    {
    }
}
