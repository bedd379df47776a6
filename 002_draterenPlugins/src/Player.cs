/*
 * Models one player record in a running game's memory. A Player is built from two start addresses,
 * one for the record's data and one for its name, and keeps them for its read and write steps.
 * Callers fill or change the public properties, then call Save, which runs the base attribute,
 * position and skill steps in that fixed order. Every property is a plain auto-property with no
 * range checks, so the class itself accepts any int rating and any mix of flags.
 */

namespace drateren.Plugins
{
    public class Player
    {
        /// <summary>
        /// Start address of this player's data block, set once by the constructor. The name lives
        /// at a separate address, so it is stored apart in NameAddress.
        /// </summary>
        int BaseAddress;
        /// <summary>
        /// Start address of the player's name, taken from the second constructor argument. It is
        /// independent of BaseAddress, so no offset from it is assumed here.
        /// </summary>
        int NameAddress;

        #region Properties
        /// <summary>
        /// Null until assigned; nothing here trims the name or limits its length.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Any int is accepted, zero and negative values included, since no setter in this class
        /// checks its input.
        /// </summary>
        public int Age{ get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public int Height { get; set; }

        public UsedFeet UsedFeet { get; set; }

        /// <summary>
        /// 总和
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 攻击
        /// </summary>
        public int Attack { get; set; }

        /// <summary>
        /// 防守
        /// </summary>
        public int Defence { get; set; }

        /// <summary>
        /// 身体失衡
        /// </summary>
        public int Balance { get; set; }

        /// <summary>
        /// 体力
        /// </summary>
        public int Phisical { get; set; }

        /// <summary>
        /// 最高速度
        /// </summary>
        public int MaxSpeed { get; set; }

        /// <summary>
        /// 到达最高速度需要时间
        /// </summary>
        public int GetToMaxSpeed { get; set; }

        /// <summary>
        /// 应变
        /// </summary>
        public int Response { get; set; }

        /// <summary>
        /// 敏捷
        /// </summary>
        public int Agile { get; set; }

        /// <summary>
        /// 控球
        /// </summary>
        public int ControlBall { get; set; }

        /// <summary>
        /// 运球速度
        /// </summary>
        public int BallSpeed { get; set; }

        /// <summary>
        /// 短传
        /// </summary>
        public int ShortPassExact { get; set; }

        /// <summary>
        /// 短传速度
        /// </summary>
        public int ShortPassSpeed { get; set; }

        /// <summary>
        /// 长传
        /// </summary>
        public int LongPassExact { get; set; }

        /// <summary>
        /// 长传速度
        /// </summary>
        public int LongPassSpeed { get; set; }

        /// <summary>
        /// 射门
        /// </summary>
        public int ShootExact { get; set; }

        /// <summary>
        /// 射门力量
        /// </summary>
        public int ShootPower { get; set; }

        /// <summary>
        /// 任意球
        /// </summary>
        public int FreeKick { get; set; }

        /// <summary>
        /// 控球转身
        /// </summary>
        public int Turn { get; set; }

        /// <summary>
        /// 头球
        /// </summary>
        public int Head { get; set; }

        /// <summary>
        /// 跳跃
        /// </summary>
        public int Jump { get; set; }

        /// <summary>
        /// 盘带技术
        /// </summary>
        public int Skill { get; set; }

        /// <summary>
        /// 精神值
        /// </summary>
        public int WillPower { get; set; }

        /// <summary>
        /// 门将值
        /// </summary>
        public int GKValue { get; set; }

        /// <summary>
        /// 盯防
        /// </summary>
        public int MatchUp { get; set; }

        /// <summary>
        /// 有攻击态度
        /// </summary>
        public int AttackWish { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 非惯用脚精准
        /// </summary>
        public int UnusedFootExact { get; set; }

        /// <summary>
        /// 非惯用脚利用
        /// </summary>
        public int UnusedFootUse { get; set; }

        /// <summary>
        /// 受伤次数
        /// </summary>
        public int Injured { get; set; }

        /// <summary>
        /// Each flag is a separate bool, so a player may be marked for none, one or several of
        /// these at once. Nothing ties the flags to each other.
        /// </summary>
        public bool CF { get; set; }
        public bool SS { get; set; }
        public bool WF { get; set; }
        public bool AMF { get; set; }
        public bool SMF { get; set; }
        public bool WB { get; set; }
        public bool DF { get; set; }
        public bool SB { get; set; }
        public bool CB { get; set; }
        public bool SW { get; set; }
        public bool GK { get; set; }

        /// <summary>
        /// Nineteen independent flags, all false on a new Player until a caller sets them.
        /// </summary>
        public bool P01 { get; set; }
        public bool P02 { get; set; }
        public bool P03 { get; set; }
        public bool P04 { get; set; }
        public bool P05 { get; set; }
        public bool P06 { get; set; }
        public bool P07 { get; set; }
        public bool P08 { get; set; }
        public bool P09 { get; set; }
        public bool P10 { get; set; }
        public bool P11 { get; set; }
        public bool P12 { get; set; }
        public bool P13 { get; set; }
        public bool P14 { get; set; }
        public bool P15 { get; set; }
        public bool P16 { get; set; }
        public bool P17 { get; set; }
        public bool P18 { get; set; }
        public bool P19 { get; set; }

        /// <summary>
        /// Twenty-two independent flags, all false by default. As with the groups above, any
        /// combination is allowed.
        /// </summary>
        public bool S01 { get; set; }
        public bool S02 { get; set; }
        public bool S03 { get; set; }
        public bool S04 { get; set; }
        public bool S05 { get; set; }
        public bool S06 { get; set; }
        public bool S07 { get; set; }
        public bool S08 { get; set; }
        public bool S09 { get; set; }
        public bool S10 { get; set; }
        public bool S11 { get; set; }
        public bool S12 { get; set; }
        public bool S13 { get; set; }
        public bool S14 { get; set; }
        public bool S15 { get; set; }
        public bool S16 { get; set; }
        public bool S17 { get; set; }
        public bool S18 { get; set; }
        public bool S19 { get; set; }
        public bool S20 { get; set; }
        public bool S21 { get; set; }
        public bool S22 { get; set; }
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="baseAddr">该球员数据起始地址</param>
        /// <param name="nameAddr">该球员名称起始地址</param>
        public Player(int baseAddr,int nameAddr)
        {
            // Both addresses are stored exactly as given; zero, negative or overlapping values are
            // not rejected here.
            BaseAddress = baseAddr;
            NameAddress = nameAddr;
        }

        /// <summary>
        /// 从内存读取球员数据
        /// </summary>
        public void Load()
        {
        }

        /// <summary>
        /// 保存球员数据到内存
        /// </summary>
        public void Save()
        {
            // Runs first, so the base attributes are written before the positions and skills that
            // follow.
            SaveBaseAttributes();

            // Second step, running after the base attributes and before the skills.
            SavePosition();

            // Last step. If an earlier step throws, this one is never reached and the skills are
            // left as they were.
            SaveSkills();
        }

        private void LoadBaseAttributes()
        {
            
        }

        private void SaveBaseAttributes()
        {
            
        }

        private void LoadPosition()
        {
            
        }

        private void SavePosition()
        {

        }

        private void LoadSkills()
        {

        }

        private void SaveSkills()
        {

        }

    }
}
