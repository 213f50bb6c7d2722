/*
 * Keeps the player's friends in one list that can, for a while, also hold the player's own entry.
 * GetFriendsWithMyInfo adds the own entry and sorts the list by last activity, and a flag records
 * that the entry is inside. The Friends property takes the own entry back out first, and so do
 * FriendCount, RemoveFriend and ClearFriends, which go through it. The lookup methods scan the raw
 * list, so while the own entry is in, they can find it too.
 */
using System.Collections.Generic;

namespace EvriRen.Social
{
    public class GameFriendList
    {
        protected List<GameFriend> m_FriendList = new List<GameFriend>();


        protected GameFriend m_MyInfo = new GameFriend();
        /// <summary>
        /// True only while m_MyInfo sits inside m_FriendList, so GetFriendsWithMyInfo does not add
        /// it a second time and Friends knows when to take it out.
        /// </summary>
        protected bool m_IsContainMyInfo;

        // ------------------------------------------------------
        // 사용할 함수
        // ------------------------------------------------------
        /// <summary>
        /// 친구리스트
        /// </summary>
        public List<GameFriend> Friends
        {
            get
            {
                // Reading this property undoes GetFriendsWithMyInfo: a caller still holding the
                // list returned there sees the own entry vanish from that same list object.
                if( m_IsContainMyInfo == true)
                {
                    m_FriendList.Remove(m_MyInfo);
                    m_IsContainMyInfo = false;
                }

                return m_FriendList;
            }

        }

        /// <summary>
        /// 친구리스트에 존재여부
        /// </summary>
        public bool ContainsFriendId(long _uniqId)
        {
            for (int i = 0; i < m_FriendList.Count; i++)
            {
                if (m_FriendList[i].UniqID == _uniqId)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Matches on UserID through StringUtils.IsEqual, where ContainsFriendId compares UniqID.
        /// </summary>
        public bool ContainsUserName(string _Userid)
        {
            for (int i = 0; i < m_FriendList.Count; i++)
            {
                if (NxCommon.StringUtils.IsEqual(m_FriendList[i].UserID, _Userid) == true)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 친구리스트 숫자
        /// </summary>
        public int FriendCount
        {
            get { return Friends.Count; }
        }

        /// <summary>
        /// 친구리스트에 추가
        /// </summary>
        public void AddFriend(GameFriend _data)
        {
            // Appends straight to the raw list, so while the own entry is in, the new friend sits
            // after it until the next sort.
            m_FriendList.Add(_data);

        }

        /// <summary>
        /// 친구리스트에서 삭제
        /// </summary>
        public void RemoveFriend(GameFriend _data)
        {
            Friends.Remove(_data);
        }

        /// <summary>
        /// 친구리스트 모두 지우기
        /// </summary>
        public void ClearFriends()
        {
            // Going through Friends removes the own entry and clears the flag first, so m_MyInfo
            // stays out until GetFriendsWithMyInfo is called again.
            Friends.Clear();
        }

        /// <summary>
        /// 친구리스트 소속 친구 받아오기
        /// </summary>
        public GameFriend GetFriend(long _uniqId)
        {
            // Returns the first match or null; while the own entry is in the list, it can be the
            // match.
            for (int i = 0; i < m_FriendList.Count; i++)
            {
                if (m_FriendList[i].UniqID == _uniqId)
                    return m_FriendList[i];
            }

            return null;
        }

        /// <summary>
        /// 친구리스트 시간 순서로 정렬
        /// </summary>
        public void SortFriends()
        {
            //활동일 기준
            m_FriendList.Sort((_a, _b) => _b.LastActiveTime.CompareTo(_a.LastActiveTime));
        }

        /// <summary>
        /// Returns the internal list itself, not a copy, so the next read of Friends changes what
        /// the caller holds.
        /// </summary>
        public List<GameFriend> GetFriendsWithMyInfo()
        {
            if (m_IsContainMyInfo == false)
                m_FriendList.Add(m_MyInfo);

            // The comparer puts _b before _a, so the newest comes first: friends active at 5 and 9
            // with the own entry at 7 end up as 9, 7, 5.
            SortFriends();
            m_IsContainMyInfo = true;
            return m_FriendList;
        }


        public void SetMyInfo(GameFriend _data)
        {
            // The old own entry is taken out while m_MyInfo still names it.
            if (m_IsContainMyInfo == true)
            {
                m_FriendList.Remove(m_MyInfo);
                m_IsContainMyInfo = false;
            }
            // The new entry is not in the list until GetFriendsWithMyInfo adds it.
            m_MyInfo = _data;
        }
    }
}
