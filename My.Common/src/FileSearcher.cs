/*
 * Collects the full paths of files under a directory tree into an ArrayList. It can keep only
 * names ending with one of several '|'-separated suffixes, compared case-insensitively. FileSorter
 * first walks the tree with RSearch into a DataTable, then reads the rows back through a DataView
 * whose Sort string follows the chosen SortBy value. The SearchFile overloads skip the table and
 * append paths in the order the directories list them. All searches append to the same instance
 * list, and FileSorter also adds to the same table, so later calls on one instance add to what
 * earlier calls gathered.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;

namespace My.Common
{
	/// <summary>
	/// 根据条件搜索文件帮助类
	/// </summary>
	public class FileSearcher
	{
		#region 内部使用变量
        /// <summary>
        /// Holds one row per matched file, with FullName and LastWriteTime columns, the two keys
        /// the view can sort by.
        /// </summary>
        private DataTable dt_Files;
		/// <summary>
		/// RSearch creates a fresh row for every file, even one the filter then rejects and never
		/// adds.
		/// </summary>
		private DataRow dr_First;
        private DataSet ds_Files;
		/// <summary>
		/// Setting Sort on this view changes the order its indexer returns without reordering the
		/// table's rows.
		/// </summary>
		private DataView dv_Files;
        /// <summary>
        /// Result list returned by every search method; InitTable creates it once.
        /// </summary>
        private ArrayList list;
		#endregion

		#region 构造函数
		public FileSearcher()
        {
			/*
			 * 我们使用DataSet主要是为了方便排序
			 */
            list = null;
			// InitTable replaces the null list with an empty one before any search can run.
			InitTable();
        }
		#endregion

		#region 内部使用函数
		/// <summary>
		/// 初始化数据表
		/// </summary>
		private void InitTable()
		{
			//创建Dataset各项
			dt_Files = new DataTable("Files");
			dt_Files.Columns.Add("FullName", typeof(string));
			dt_Files.Columns.Add("LastWriteTime", typeof(DateTime));

			ds_Files = new DataSet("MyFiles");
			ds_Files.Tables.Add(dt_Files);
			dv_Files = new DataView(ds_Files.Tables[0]);

            list = new ArrayList();
		}

		/// <summary>
		/// 递归函数
		/// </summary>
		private void RSearch(string Directory, string filter)
		{
			//创建指定的目录对象
			DirectoryInfo objDirectory = new DirectoryInfo(Directory);
			//返回该目录下所有文件和子目录
			FileSystemInfo[] objFileSystems = objDirectory.GetFileSystemInfos();
			//遍历
			foreach(FileSystemInfo fsInfo in objFileSystems)
			{
				//如果是文件则加入Dataset,子目录递归搜索
				if (fsInfo.GetType() == typeof(FileInfo))
				{
					dr_First = dt_Files.NewRow();

					// Only the exact string "*" means no filtering. Any other value is split on
					// '|' and each piece is a suffix, so ".jpg|.png" keeps "Photo.JPG" and drops
					// "notes.txt".
					if (filter == "*")
					{
						dr_First[0] = ((FileInfo)fsInfo).FullName.ToString();
						dr_First[1] = ((FileInfo)fsInfo).LastWriteTime;
						dt_Files.Rows.Add(dr_First); 
					}
					else
					{
						string[] filters = filter.Split('|');
						foreach (string filterstr in filters)
						{
							if (((FileInfo)fsInfo).Name.ToLower().EndsWith(filterstr.ToLower()))
							{
								dr_First[0] = ((FileInfo)fsInfo).FullName.ToString();
								dr_First[1] = ((FileInfo)fsInfo).LastWriteTime;
								dt_Files.Rows.Add(dr_First); 
							}
						}
					}
				}
				else if (fsInfo.GetType() == typeof(DirectoryInfo))
				{
					//递归搜索子目录
					RSearch(fsInfo.FullName,filter);
				}
			}
		}
		#endregion

		#region 外部使用函数

		/// <summary>
		/// 排序类
		/// </summary>
		public enum SortBy
		{ 
			FileNameASC, 
			FileNameDESC,
			LastUpdatedASC,
			LastUpdatedDESC
		}


        /// <summary>
        /// 找出文件并进行排序
        /// </summary>
        /// <param name="path">起始路径</param>
        /// <param name="filter">
        /// 根据扩展名搜索 传递 "*" 为搜索所有文件
        /// </param>
        /// <param name="sortBy">排序方式</param>
        /// <param name="top">获取记录数, -1为全部</param>
		public ArrayList FileSorter(string path, string filter, SortBy sortBy, int top)
		{
			// A path that is not an existing directory gives null rather than an empty list.
			if (!IsDirectory(path))
			{
				return null;
			}
			
			//开始搜索
			RSearch(path,filter);
			//排序
			if (dt_Files != null)
			{
				switch (sortBy)
				{
					case SortBy.FileNameASC:
						// These Sort strings must use the column names created in InitTable.
						dv_Files.Sort = "FullName ASC";
						break;
					case SortBy.FileNameDESC:
						dv_Files.Sort = "FullName DESC";
						break;
					case SortBy.LastUpdatedASC:
						dv_Files.Sort = "LastWriteTime ASC";
						break;
					case SortBy.LastUpdatedDESC:
						dv_Files.Sort = "LastWriteTime DESC";
						break;
					default:
						dv_Files.Sort = "LastWriteTime ASC";
						break;
				}
                // With top set to 3 and ten matches on a fresh instance, the first three sorted
                // paths are added and the fourth pass returns. A top of zero or less adds every
                // row.
                for (int i = 0; i < dv_Files.Count; i++)
                {
                    if (top > 0)
                    { 
                        if (list.Count < top)
                            list.Add(dv_Files[i]["FullName"].ToString());
                        else
                            return list;
                    }
                    else
                        list.Add(dv_Files[i]["FullName"].ToString());
                }

                return list;
			}
			else
			{
				return null;
			}
        }

		/// <summary>
		/// 判断存在目录
		/// </summary>
		public static bool IsDirectory(string dirPath)
		{
			// Directory.Exists also returns false when the path names a file, or when it is null
			// or empty.
			if(!Directory.Exists(dirPath))
				return false;
			else
				return true;
		}
		#endregion
		
        /// <summary>
        /// 查找文件
        /// </summary>
        public ArrayList SearchFile(string path, string filter, int top)
        {
            if (!IsDirectory(path))
            {
                return null;
            }

            DirectoryInfo objDirectory = new DirectoryInfo(path);
            FileSystemInfo[] objFileSystems = objDirectory.GetFileSystemInfos();
          
            foreach (FileSystemInfo fsInfo in objFileSystems)
            {
                // The limit is checked before each entry, including after a subdirectory's
                // recursive call returns, so the outer loops stop at their next entry once the
                // shared list reaches top.
                if (top > 0)
                {
                    if (list.Count >= top)
                    {
                        return list;
                    }
                }
                if (fsInfo.GetType() == typeof(FileInfo))
                {
           
                    if (filter == "*")
                    {
                        list.Add(((FileInfo)fsInfo).FullName); 
                    }
                    else
                    {
                        string[] filters = filter.Split('|');
                        foreach (string filterstr in filters)
                        {
                            if (((FileInfo)fsInfo).Name.ToLower().EndsWith(filterstr.ToLower()))
                                list.Add(((FileInfo)fsInfo).FullName);
                        }
                    }
                }
                else if (fsInfo.GetType() == typeof(DirectoryInfo))
                {
                    // The return value is not used because the recursion fills the same list.
                    SearchFile(fsInfo.FullName, filter, top);
                }
            }

            return list;
        }

        /// <summary>
        /// 查找
        /// </summary>
        public ArrayList SearchFile(string path)
        {
            if (!IsDirectory(path))
            {
                return null;
            }

            DirectoryInfo objDirectory = new DirectoryInfo(path);
            FileSystemInfo[] objFileSystems = objDirectory.GetFileSystemInfos();

            foreach (FileSystemInfo fsInfo in objFileSystems)
            {
                // No filter or limit applies here: every file in every subdirectory is appended,
                // in the order the directories list them.
                if (fsInfo.GetType() == typeof(FileInfo))
                {
                    list.Add(((FileInfo)fsInfo).FullName);
                }
                else if (fsInfo.GetType() == typeof(DirectoryInfo))
                {
                    SearchFile(fsInfo.FullName);
                }
            }

            return list;
        }
	}
}
