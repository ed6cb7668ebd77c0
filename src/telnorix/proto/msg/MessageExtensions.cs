namespace telnorix.proto.msg
{
    /// <summary>
    /// Members the game reads from messages that the messages do not carry themselves.
    /// </summary>
    public static class MessageExtensions
    {
        /// <summary>
        /// The role as the match core holds it.
        /// </summary>
        public static telnorix.proto.msg.core.RoleInfoCore ConvertRoleInfo(this RoleInfo role)
        {
            telnorix.proto.msg.core.RoleInfoCore core = new telnorix.proto.msg.core.RoleInfoCore();
            core.id = role.id;
            core.level = role.level;
            core.grade = role.grade;
            core.index = role.index;
            core.acc_id = role.acc_id;
            core.badge_book_id = role.badge_book_id;
            core.is_show_fashion = role.is_show_fashion;
            core.image = role.image;
            core.skill_slot_info.AddRange(role.skill_slot_info);
            core.fashion_slot_info.AddRange(role.fashion_slot_info);
            core.goal_show_slot_info.AddRange(role.goal_show_slot_info);
            return core;
        }

        extension(RoleHonor honor)
        {
            /// <summary>
            /// How many honour slots the role has.
            /// </summary>
            public uint slot
            {
                get { return (uint)honor.slots.Count; }
            }
        }
    }
}
