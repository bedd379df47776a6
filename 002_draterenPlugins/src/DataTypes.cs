/*
 * Builds the fixed nationality table that maps each national team's Chinese and English names to
 * the integer code the game stores. It also defines the preferred-foot choices. Nothing here reads
 * or writes save data. GetNations is the only entry point for the table, and callers get a new
 * list on every call. UsedFeet gives the numeric foot values.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace drateren.Plugins
{
	#region national teams
	/// <summary>
	/// Holds no state. The table exists only inside GetNations and is rebuilt on each call, so
	/// callers may sort, filter or edit the list they get back without affecting any other caller.
	/// </summary>
	class Nations
	{
		/// <summary>
		/// Returns the teams in a fixed order: codes 1 to 57, then 59, then 1024 to 1058. That
		/// makes 93 entries. Each entry is created in a single initializer. Because every call
		/// allocates new Nation objects, comparing entries by reference across two calls never
		/// matches; use Value to identify a nation.
		/// </summary>
		public static List<Nation> GetNations()
		{
			// The starting capacity of 100 is above the 93 entries added below, so the list never
			// has to grow while it is filled. TrimExcess at the end then releases the unused
			// slots.
			var tmp = new List<Nation>(100);
			tmp.Add(new Nation() { ChineseName = "爱尔兰", EnglishName = "Ireland", Value = 1 });
			tmp.Add(new Nation() { ChineseName = "北爱尔兰", EnglishName = "North Ireland", Value = 2 });
			tmp.Add(new Nation() { ChineseName = "苏格兰", EnglishName = "Scottland", Value = 3 });
			tmp.Add(new Nation() { ChineseName = "威尔士", EnglishName = "Welsh", Value = 4 });
			tmp.Add(new Nation() { ChineseName = "英国", EnglishName = "England", Value = 5 });
			tmp.Add(new Nation() { ChineseName = "葡萄牙", EnglishName = "Portugal", Value = 6 });
			tmp.Add(new Nation() { ChineseName = "西班牙", EnglishName = "Spain", Value = 7 });
			tmp.Add(new Nation() { ChineseName = "法国", EnglishName = "France", Value = 8 });
			tmp.Add(new Nation() { ChineseName = "比利时", EnglishName = "Belgium", Value = 9 });
			tmp.Add(new Nation() { ChineseName = "荷兰", EnglishName = "Netherlands", Value = 10 });
			tmp.Add(new Nation() { ChineseName = "瑞士", EnglishName = "Switzerland", Value = 11 });
			tmp.Add(new Nation() { ChineseName = "意大利", EnglishName = "Italy", Value = 12 });
			tmp.Add(new Nation() { ChineseName = "捷克", EnglishName = "Czech Republic", Value = 13 });
			tmp.Add(new Nation() { ChineseName = "德国", EnglishName = "German", Value = 14 });
			tmp.Add(new Nation() { ChineseName = "丹麦", EnglishName = "Denmark", Value = 15 });
			tmp.Add(new Nation() { ChineseName = "挪威", EnglishName = "Norway", Value = 16 });
			tmp.Add(new Nation() { ChineseName = "瑞典", EnglishName = "Sweden", Value = 17 });
			tmp.Add(new Nation() { ChineseName = "芬兰", EnglishName = "Finland", Value = 18 });
			tmp.Add(new Nation() { ChineseName = "波兰", EnglishName = "Poland", Value = 19 });
			tmp.Add(new Nation() { ChineseName = "斯洛伐克", EnglishName = "Slovakia", Value = 20 });
			tmp.Add(new Nation() { ChineseName = "奥地利", EnglishName = "Austria", Value = 21 });
			tmp.Add(new Nation() { ChineseName = "匈牙利", EnglishName = "Hungary", Value = 22 });
			tmp.Add(new Nation() { ChineseName = "斯洛文尼亚", EnglishName = "Slovenia", Value = 23 });
			tmp.Add(new Nation() { ChineseName = "克罗地亚", EnglishName = "Croatia", Value = 24 });
			tmp.Add(new Nation() { ChineseName = "爱兰群岛", EnglishName = "Aland Islands", Value = 25 });
			tmp.Add(new Nation() { ChineseName = "罗马尼亚", EnglishName = "Romania", Value = 26 });
			tmp.Add(new Nation() { ChineseName = "保加利亚", EnglishName = "Bulgaria", Value = 27 });
			tmp.Add(new Nation() { ChineseName = "希腊", EnglishName = "Greece", Value = 28 });
			tmp.Add(new Nation() { ChineseName = "土耳其", EnglishName = "Turkey", Value = 29 });
			tmp.Add(new Nation() { ChineseName = "乌克兰", EnglishName = "Ukraine", Value = 30 });
			tmp.Add(new Nation() { ChineseName = "俄罗斯", EnglishName = "Russia", Value = 31 });
			tmp.Add(new Nation() { ChineseName = "摩洛哥", EnglishName = "Morocco", Value = 32 });
			tmp.Add(new Nation() { ChineseName = "突尼斯", EnglishName = "Tunisia", Value = 33 });
			tmp.Add(new Nation() { ChineseName = "埃及", EnglishName = "Egypt", Value = 34 });
			tmp.Add(new Nation() { ChineseName = "尼日利亚", EnglishName = "Nigeria", Value = 35 });
			tmp.Add(new Nation() { ChineseName = "喀麦隆", EnglishName = "Cameroon", Value = 36 });
			tmp.Add(new Nation() { ChineseName = "南非", EnglishName = "South Africa", Value = 37 });
			tmp.Add(new Nation() { ChineseName = "塞内加尔", EnglishName = "Senegal", Value = 38 });
			// Entries 54 and 56 carry the same Chinese and English names and differ only in Value.
			// Finding a nation by either name cannot tell them apart, so code that maps back to
			// the stored number has to match on Value.
			tmp.Add(new Nation() { ChineseName = "美国", EnglishName = "U.S.A", Value = 39 });
			tmp.Add(new Nation() { ChineseName = "墨西哥", EnglishName = "Mexico", Value = 40 });
			tmp.Add(new Nation() { ChineseName = "牙买加", EnglishName = "Jamaica", Value = 41 });
			tmp.Add(new Nation() { ChineseName = "哥斯达黎加", EnglishName = "Costa Rica", Value = 42 });
			tmp.Add(new Nation() { ChineseName = "洪都拉斯", EnglishName = "Honduras", Value = 43 });
			tmp.Add(new Nation() { ChineseName = "哥伦比亚", EnglishName = "Colombia", Value = 44 });
			tmp.Add(new Nation() { ChineseName = "巴西", EnglishName = "Brazil", Value = 45 });
			tmp.Add(new Nation() { ChineseName = "秘鲁", EnglishName = "Peru", Value = 46 });
			tmp.Add(new Nation() { ChineseName = "智利", EnglishName = "Chile", Value = 47 });
			tmp.Add(new Nation() { ChineseName = "巴拉圭", EnglishName = "Paraguay", Value = 48 });
			tmp.Add(new Nation() { ChineseName = "乌拉圭", EnglishName = "Uruguay", Value = 49 });
			tmp.Add(new Nation() { ChineseName = "阿根廷", EnglishName = "Argentina", Value = 50 });
			tmp.Add(new Nation() { ChineseName = "厄瓜多尔", EnglishName = "Ecuador", Value = 51 });
			tmp.Add(new Nation() { ChineseName = "日本", EnglishName = "Japan", Value = 52 });
			tmp.Add(new Nation() { ChineseName = "南韩", EnglishName = "South Korea", Value = 53 });
			tmp.Add(new Nation() { ChineseName = "中国", EnglishName = "China", Value = 54 });
			tmp.Add(new Nation() { ChineseName = "沙特阿拉伯", EnglishName = "Saudi Arabia", Value = 55 });
			tmp.Add(new Nation() { ChineseName = "中国", EnglishName = "China", Value = 56 });
			tmp.Add(new Nation() { ChineseName = "澳大利亚", EnglishName = "Australia", Value = 57 });
			// There is no entry with code 58. A save holding 58, or any other number not in this
			// list, will find no match. Callers looking up a code must handle a missing result
			// rather than assume every integer from 1 up is covered.
			tmp.Add(new Nation() { ChineseName = "拉脱维亚", EnglishName = "Latvia", Value = 59 });
			// The codes jump from 59 to 1024 here, and from this line on they rise by one per
			// entry until 1058. A control that binds to list positions must therefore map each
			// position back through Value, not use the index as the code. For example, index 57
			// holds code 1024.
			tmp.Add(new Nation() { ChineseName = "巴勒斯坦", EnglishName = "Palestine", Value = 1024 });
			tmp.Add(new Nation() { ChineseName = "菲律宾", EnglishName = "Philippines", Value = 1025 });
			tmp.Add(new Nation() { ChineseName = "卡塔尔", EnglishName = "Qatar", Value = 1026 });
			tmp.Add(new Nation() { ChineseName = "新加坡", EnglishName = "Singapor", Value = 1027 });
			tmp.Add(new Nation() { ChineseName = "斯里兰卡", EnglishName = "Sri Lanka", Value = 1028 });
			tmp.Add(new Nation() { ChineseName = "叙利亚", EnglishName = "Syria", Value = 1029 });
			tmp.Add(new Nation() { ChineseName = "台湾 - 游戏中竟叫中国台北！！", EnglishName = "Taiwan", Value = 1030 });
			tmp.Add(new Nation() { ChineseName = "泰国", EnglishName = "Thailand", Value = 1031 });
			tmp.Add(new Nation() { ChineseName = "阿拉伯联合酋长国", EnglishName = "United Arab Emirates", Value = 1032 });
			tmp.Add(new Nation() { ChineseName = "越南", EnglishName = "Vietnam", Value = 1033 });
			tmp.Add(new Nation() { ChineseName = "也门", EnglishName = "Yemen", Value = 1034 });
			tmp.Add(new Nation() { ChineseName = "吉尔吉斯斯坦共和国", EnglishName = "Kyrgyz Republic", Value = 1035 });
			tmp.Add(new Nation() { ChineseName = "塔吉克斯坦", EnglishName = "Tajikistan", Value = 1036 });
			tmp.Add(new Nation() { ChineseName = "土库曼斯坦", EnglishName = "Turkmenistan", Value = 1037 });
			tmp.Add(new Nation() { ChineseName = "梵蒂冈", EnglishName = "Vantican", Value = 1038 });
			tmp.Add(new Nation() { ChineseName = "东帝汶", EnglishName = "East Timor", Value = 1039 });
			tmp.Add(new Nation() { ChineseName = "阿尔及利亚", EnglishName = "Algeria", Value = 1040 });
			tmp.Add(new Nation() { ChineseName = "安哥拉", EnglishName = "Angola", Value = 1041 });
			tmp.Add(new Nation() { ChineseName = "贝宁", EnglishName = "Benin", Value = 1042 });
			tmp.Add(new Nation() { ChineseName = "博茨瓦纳", EnglishName = "Botswana", Value = 1043 });
			tmp.Add(new Nation() { ChineseName = "布基纳法索", EnglishName = "Burkina Faso", Value = 1044 });
			tmp.Add(new Nation() { ChineseName = "布隆迪", EnglishName = "Burundi", Value = 1045 });
			tmp.Add(new Nation() { ChineseName = "佛得角", EnglishName = "Cape Verde", Value = 1046 });
			tmp.Add(new Nation() { ChineseName = "中非共和国", EnglishName = "Central African Republic", Value = 1047 });
			tmp.Add(new Nation() { ChineseName = "乍得", EnglishName = "Chad", Value = 1048 });
			tmp.Add(new Nation() { ChineseName = "科摩罗", EnglishName = "The Comoros", Value = 1049 });
			tmp.Add(new Nation() { ChineseName = "刚果", EnglishName = "DR Congo", Value = 1050 });
			tmp.Add(new Nation() { ChineseName = "科特迪瓦", EnglishName = "Cote dIvoire CI", Value = 1051 });
			tmp.Add(new Nation() { ChineseName = "吉布提", EnglishName = "Djibouti", Value = 1052 });
			tmp.Add(new Nation() { ChineseName = "赤道几内亚", EnglishName = "Equatorial Guinea", Value = 1053 });
			tmp.Add(new Nation() { ChineseName = "厄立特里亚", EnglishName = "Eritrea", Value = 1054 });
			tmp.Add(new Nation() { ChineseName = "埃塞尔比亚", EnglishName = "Ethiopia", Value = 1055 });
			tmp.Add(new Nation() { ChineseName = "加蓬", EnglishName = "Gabon", Value = 1056 });
			tmp.Add(new Nation() { ChineseName = "冈比亚人民共和国", EnglishName = "Republic of the Gambia", Value = 1057 });
			tmp.Add(new Nation() { ChineseName = "加纳", EnglishName = "Ghana", Value = 1058 });
			// Drops the spare capacity reserved above, so the returned list's Capacity equals its
			// Count of 93. Adding to the list afterwards makes it grow again.
			tmp.TrimExcess();
			return tmp;
		}
	}
	#endregion

	/// <summary>
	/// Preferred foot values as stored numbers. The values are written out explicitly, so
	/// reordering the members would not change what each one converts to.
	/// </summary>
	public enum UsedFeet
	{
		/// <summary>
		/// Converting any integer other than 0, 1 or 2 to UsedFeet gives an unnamed value without
		/// an exception. Code that reads raw numbers should check them with Enum.IsDefined or a
		/// range test before relying on the name.
		/// </summary>
		Left = 0,
		Right = 1,
		/// <summary>
		/// Stands for a player who uses both feet. Its value 2 is the highest defined value, so a
		/// valid value is always between 0 and 2.
		/// </summary>
		All = 2,
	}
}
