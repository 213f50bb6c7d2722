/*
 * Holds one kind of friend list, with each element keyed by unique id in an NNMapContainer. Typed
 * lookups cast the stored FriendElement objects to the subclass's element type. The three concrete
 * classes only tag themselves with a FriendListType, which RemoveData passes along when it raises
 * the friend-delete event. Random picks, counting and id collection all walk the container's
 * sorted view rather than the map.
 */
using System;
using System.Collections.Generic;

using NxCommon;
using NNBase.Container;
using UnityEngine;

using NxContentsDefines;
using NNBase;

namespace EvriRen.Social
{
    public class GameFriendListBase<T> : FriendList
        where T : FriendElement
    {
        /// <summary>
        /// Values are stored as the base FriendElement, so every typed accessor below uses an as
        /// cast and yields null for an element that is not a T.
        /// </summary>
        protected NNMapContainer<long, FriendElement> m_Container = new NNMapContainer<long, FriendElement>();

        public virtual void Reset()
        {
            // Delegates to ResetContainer with true, so a subclass that overrides ResetContainer
            // also changes Reset.
            ResetContainer(true);
        }
        public virtual void ResetContainer(bool _sendToServer )
        {
            m_Container.ClearMap();
        }

        public virtual void OnContainerCleared()
        {

        }

        #region server member func
        public virtual void RemoveData(long _uniqId)
        {
            var friend = m_Container.GetItem(_uniqId);
            // An unknown id only logs a gray debug line and raises no event.
            if (friend == null)
            {
                NNDebug.Gray("EvriRenSocialFirendList.RemoveData.ER_01 : " + _uniqId);
                return;
            }

            // The container entry is not removed here; only the delete event is raised, with this
            // list's type and the found element.
            NxGameEvent.Social.EventFriendDelete(FriendListType, friend);
        }
        #endregion


        public T GetRandom()
        {
            if (m_Container.Count == 0)
                return null;

            // The seed is game time truncated to whole seconds, for example Time.time 12.7 gives
            // seed 12, and it reseeds the shared Unity generator on each call.
            UnityEngine.Random.seed = (int)UnityEngine.Time.time;
            // The int overload excludes the upper bound, so with SortCount 3 the index is 0, 1 or
            // 2, one position in SortList.
            var iIndex = UnityEngine.Random.Range(0, m_Container.SortCount);
            var iCountIndex = 0;

            foreach (var iter in m_Container.SortList)
            {
                if (iIndex == iCountIndex)
                {
                    return iter.Value as T;
                }

                ++iCountIndex;
            }

            // Reached only if SortList yields fewer entries than the drawn index.
            return null;
        }

        public int GetCount()
        {
            return m_Container.SortCount;
        }

        public void CollectIds(List<long> _FriendIDList)
        {
            // Appends without clearing _FriendIDList, so ids from several lists can be gathered
            // into one.
            foreach (var iter in m_Container.SortList)
            {
                _FriendIDList.Add(iter.Value.UniqID);
            }
        }

        public T FindById(long _UniqID)
        {
            return m_Container.GetItem(_UniqID) as T;
        }

        /// <summary>
        /// Looks up by position in the sorted view, not by unique id.
        /// </summary>
        public T FindEntry(long _sortIndex)
        {
            return m_Container.GetBySortIndex(_sortIndex) as T;
        }


        public NNMapContainer<long, FriendElement> Container { get { return m_Container; } }
    }

    public class GameFriendRcvReqList : GameFriendListBase<GameFriendRcvReq>
    {
        public GameFriendRcvReqList()
        {
            // Sets the list type inherited from FriendList, which RemoveData sends with the delete
            // event.
            FriendListType = eSocialFriendListType.GameFriendRcvReq;
        }

    }

    public class GameFriendRecommendList : GameFriendListBase<GameFriendRecommend>
    {
        public GameFriendRecommendList()
        {
            FriendListType = eSocialFriendListType.GameFriendRecommend;
        }
    }

    public class PlatformGameFriendList : GameFriendListBase<PlatformGameFriend>
    {
        public PlatformGameFriendList()
        {
            FriendListType = eSocialFriendListType.PlatformGameFriend;
        }
    }
}
