/*
 * Serializable request to enter room RoomID, also carrying an HdpID string.
 */
using System;

namespace GameProtocol.model.match
{
    [System.Serializable]
    public class MatchAskEnterRoomModel
    {
        public int RoomID = 0;

        public string HdpID = "";
    }
}
