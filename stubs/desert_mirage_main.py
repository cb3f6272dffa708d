"""Stand-in for the Desert Mirage Python processing module, which is not part of this project.

It does none of the IVS analysis. It reads the config that the GUI writes, prints each "GUI"
setting, and counts the data rows of the seed file and the files of the data folder.
Usage: python3 desert_mirage_main.py <desert_mirage_config.json>
"""
import csv
import json
import os
import sys


def main(config_path):
    with open(config_path) as f:
        settings = json.load(f)["GUI"]
    for name, value in settings.items():
        print("{0}: {1}".format(name, value))

    seed_file = settings.get("SeedFile", "")
    if os.path.isfile(seed_file):
        with open(seed_file, newline="") as f:
            rows = [row for row in csv.reader(f) if any(cell.strip() for cell in row)]
        print("Seed rows: {0}".format(max(len(rows) - 1, 0)))

    data_folder = settings.get("DataFolder", "")
    if os.path.isdir(data_folder):
        files = [n for n in os.listdir(data_folder) if os.path.isfile(os.path.join(data_folder, n))]
        print("Data files: {0}".format(len(files)))


if __name__ == "__main__":
    main(sys.argv[1])
