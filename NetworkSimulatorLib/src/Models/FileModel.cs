using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using NetworkSimulatorLib.Helpers;

namespace NetworkSimulatorLib.Models
{
    /// <summary>
    /// реализует структуру для файла
    /// </summary>
    public class FileModel
    {
        /// <summary>
        /// gets of sets path to file
        /// </summary>
        public string FileFullPath { get; set; } = string.Empty;

        /// <summary>
        /// gets or set file name
        /// </summary>
        public string FileName { get; set; } = string.Empty;

        /// <summary>
        /// gets or sets file size in bits
        /// </summary>
        public double FileSize { get; set; } = 0;

        /// <summary>
        /// gets or sets file content
        /// </summary>
        public string Content { get; set; } = string.Empty;

        /// <summary>
        /// gets or sets type of file which can be open
        /// </summary>
        public string FileFilter { get; set; } = "txt file (*.txt)|*.txt";

        /// <summary>
        /// gets or sets max section size in B
        /// </summary>
        public int MaxSectionSizeInB { get; set; } = InternalConst.MAX_DATA_SECTION_SIZE;

        /// <summary>
        /// gets are sets file content parsed into string array with max section size in B
        /// </summary>
        public List<string> ParsedFile { get; set; } = new List<string>();


        /// <summary>
        /// Fields keep their defaults: empty strings, size zero and an empty section list.
        /// </summary>
        public FileModel(int maxSectionSizeInB)
        {
            MaxSectionSizeInB = maxSectionSizeInB;
        }

        /// <summary>
        /// Loads the file straight away, so a missing path throws FileNotFoundException from the
        /// constructor.
        /// </summary>
        public FileModel(string fileFullPath, int maxSectionSize) : this(maxSectionSize)
        {
            this.FileFullPath = fileFullPath;
            this.LoadData(this.FileFullPath);
        }      


        /// <summary>
        /// Shows dialog window for selecting file with filter set on filter 
        /// </summary>
        public void SelectFile()
        {
            var selectFileDialog = new OpenFileDialog();
            selectFileDialog.Title = "Select file";
            selectFileDialog.Filter = this.FileFilter;

            if (selectFileDialog.ShowDialog() != DialogResult.OK)
                return;

            var fileInfo = new FileInfo(selectFileDialog.FileName);
            this.FileFullPath = Path.Combine(fileInfo.DirectoryName, fileInfo.Name);
        }

        /// <summary>
        /// Loads data from file on pach or from file on variable path and sets file size
        /// </summary>
        /// <param name="fileFullPath"></param>
        public void LoadData(string fileFullPath = "")
        {
            // An empty argument means reload from the stored path; a non-empty one replaces the
            // stored path only once the file exists.
            string path = fileFullPath == "" ? this.FileFullPath : fileFullPath;

            if (File.Exists(path))
            {
                this.FileFullPath = path;
                this.FileName = Path.GetFileName(path); 
                this.Content = File.ReadAllText(path);
                // Holds the character count of the text, not bits and not bytes on disk.
                this.FileSize =  this.Content.Length;
            }
            else
            {
                throw new FileNotFoundException("Can not find file : " + path);
            }
        }

        /// <summary>
        /// Parses Content from file into strings with MAX_SIZE
        /// </summary>
        public void ParseFileContent()
        {
            // maxSize is the length of the first section and can shrink for it; start is where the
            // next section begins, and later sections keep the default size.
            int maxSize = this.MaxSectionSizeInB;
            int start = 0;
                      
            int defaultMaxSectionSize = this.MaxSectionSizeInB; // get default max section size without any chges

            this.ParsedFile = new List<string>();

            if(InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU)
            {
                // The first section is shortened by 67 characters; with a limit of 1000 it takes
                // the first 933 characters. Content not longer than that becomes the only section.
                maxSize -= InternalConst.HTTP_HEADER_MIN_SIZE;
                if (this.Content.Length <= maxSize)
                {
                    this.ParsedFile.Add(this.Content);
                    return;
                }
                this.ParsedFile.Add(this.Content.Substring(0, maxSize));
                start = maxSize;
            }

            // Remaining content shorter than one full section becomes a single section holding all of it.
            if (this.Content.Length - start < defaultMaxSectionSize)
            {
                this.ParsedFile.Add(this.Content.Substring(start, this.Content.Length - start));                                     
            }
            else
            {
                // Cuts full-size sections while at least one more full section plus some remainder
                // is left. Example: 2500 characters with size 1000 and no header gives sections at
                // 0 and 1000, then 500 characters from 2000.
                while ( this.Content.Length > start + defaultMaxSectionSize )
                {
                    this.ParsedFile.Add(this.Content.Substring(start, defaultMaxSectionSize));     
                    start += defaultMaxSectionSize;
                }
                
                // The remainder from the last start position to the end becomes the final section,
                // which can be shorter than the limit.
                this.ParsedFile.Add(this.Content.Substring(start, this.Content.Length - start));   
            }                    
        }

        public int GetSectionsCount()
        {
            return this.ParsedFile.Count;
        }

        /// <summary>
        /// Gets section sectionNo from parsed file content to string format. 
        /// Inserts padding to string in cese that settings is setted.
        /// </summary>
        /// <param name="sectionNo"></param>
        /// <returns></returns>
        public string GetSection(int sectionNo)
        {
            string section = string.Empty;
                        
            // Out-of-range numbers, including negatives, fall through to the empty-section branch
            // instead of throwing.
            if (this.GetSectionsCount() > sectionNo)
            {
                section = this.ParsedFile[sectionNo];                                                     
                    
                if(InternalConst.ADD_PADDING_TO_PAYLOAD)
                {
                    if(section.Length != this.MaxSectionSizeInB)
                    {
                        // Pads up to the full section size; a section longer than the limit gets a
                        // negative count and so no padding.
                        section = this.InsertPadding(section,this.MaxSectionSizeInB - section.Length);
                    }
                }                   
            }

            else if (InternalConst.ADD_PADDING_TO_PAYLOAD_WITHOUT_DATA)
                section = this.InsertPadding(section, this.MaxSectionSizeInB - section.Length);

            return section;
        }        

        /// <summary>
        /// inserts zeroes as padding after string section
        /// </summary>
        /// <param name="section"></param>
        /// <param name="maxSectionSize"></param>
        /// <returns></returns>
        private string InsertPadding(string section, int maxSectionSize)
        {           
            // Appends one '0' character per position; zero or negative counts add nothing.
            for (int i = 0; i < maxSectionSize; i++)
            {
                section += "0";
            }

            return section;            
        }

        public override string ToString()
        {
            return "File :" + this.FileName + ", size: " + this.FileSize + " bit.";
        }

        public FileModel Copy()
        {
            // The new model reuses the same ParsedFile list, so parsing into either one is visible
            // to both only until ParseFileContent assigns a new list.
            return new FileModel(this.MaxSectionSizeInB)
                        { 
                            FileFullPath = this.FileFullPath,
                            FileName = this.FileName,
                            FileSize = this.FileSize,
                            Content = this.Content,
                            ParsedFile = this.ParsedFile,
                        };            
        }
    }
}
