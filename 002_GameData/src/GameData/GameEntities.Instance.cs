namespace GameData
{
    public partial class GameEntities
    {
        private static GameEntities instance_;

        /// <summary>
        /// One shared context, for the reference load at application start only; an ObjectContext
        /// is not thread-safe.
        /// </summary>
        public static GameEntities GetInstance()
        {
            if (instance_ == null)
            {
                instance_ = new GameEntities();
            }
            return instance_;
        }
    }
}
